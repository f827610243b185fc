/*
 * Two-state server status flag in which Ok is 0, so an unset value reads as Ok, and Error is 1.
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

namespace Dissonance.Networking.Server;

public enum ServerState
{
    Ok,
    Error
}
