/*
 * Categories a log message can belong to, numbered Core 0, Recording 1, Network 2 and Playback 3
 * in declared order.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine;

namespace Dissonance;

public enum LogCategory
{
    Core,
    Recording,
    Network,
    Playback
}
