/*
 * Noise suppression strengths with Disabled set to -1, so Low through VeryHigh take the values 0
 * to 3 in order.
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

namespace Dissonance.Audio.Capture;

public enum NoiseSuppressionLevels
{
    Disabled = -1,
    Low,
    Moderate,
    High,
    VeryHigh
}
