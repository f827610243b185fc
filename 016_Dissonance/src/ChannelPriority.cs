/*
 * Priority levels centred on Default at 0, with None at -2 and Low at -1 below it and Medium and
 * High above.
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

public enum ChannelPriority
{
    None = -2,
    Low = -1,
    Default = 0,
    Medium = 1,
    High = 2
}
