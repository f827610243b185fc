/*
 * Codec choice backed by a single byte: Identity is 0 and Opus is 1, so every value fits in one
 * byte.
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

namespace Dissonance.Audio.Codecs;

public enum Codec : byte
{
    Identity,
    Opus
}
