/*
 * Sensitivity settings numbered from 0 for LowSensitivity to 3 for VeryHighSensitivity; unlike the
 * suppression level enums here, it has no Disabled value at -1.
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

public enum VadSensitivityLevels
{
    LowSensitivity,
    MediumSensitivity,
    HighSensitivity,
    VeryHighSensitivity
}
