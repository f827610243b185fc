/*
 * Trigger targets Room 0, Player 1 and Self 2; the first two have the same names and values as in
 * ChannelType.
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

public enum CommTriggerTarget
{
    Room,
    Player,
    Self
}
