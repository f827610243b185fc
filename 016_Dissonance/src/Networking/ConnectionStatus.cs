/*
 * Connection status values Disconnected 0, Degraded 1 and Connected 2; an unset field therefore
 * reads as Disconnected.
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

namespace Dissonance.Networking;

public enum ConnectionStatus
{
    Disconnected,
    Degraded,
    Connected
}
