/*
 * Connection states numbered None 0, Negotiating 1, Connected 2 and Disconnected 3; None is also
 * what an unset field holds.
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

namespace Dissonance.Networking.Client;
#nullable enable

public enum ConnectionState
{
    None,
    Negotiating,
    Connected,
    Disconnected
}
