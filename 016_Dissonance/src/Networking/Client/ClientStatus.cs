/*
 * Two-state client status flag; Ok is 0, so a default or unset value reads as Ok rather than
 * Error.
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

namespace Dissonance.Networking.Client;

public enum ClientStatus
{
    Ok,
    Error
}
