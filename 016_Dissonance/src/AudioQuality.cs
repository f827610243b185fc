/*
 * Quality setting with explicit values Low 0, Medium 1 and High 2, so the numeric value rises with
 * the quality level.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

namespace Dissonance;

public enum AudioQuality
{
    Low = 0,
    Medium = 1,
    High = 2
}
