/*
 * Frame size choices in which Tiny is -1, which puts Small at 0 as the unset default, then Medium
 * 1 and Large 2.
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

public enum FrameSize
{
    Tiny = -1,
    Small,
    Medium,
    Large
}
