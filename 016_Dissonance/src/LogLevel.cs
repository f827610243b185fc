/*
 * Log severities in ascending order from Trace 0 to Error 4, so comparing the numbers orders them
 * by severity.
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

public enum LogLevel
{
    Trace,
    Debug,
    Info,
    Warn,
    Error
}
