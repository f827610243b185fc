/*
 * Activation modes: None is 0 and so is the default of an unset field, followed by VoiceActivation
 * 1, PushToTalk 2 and Open 3.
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

public enum CommActivationMode
{
    None,
    VoiceActivation,
    PushToTalk,
    Open
}
