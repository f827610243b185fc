/*
 * Network role values: None 0 as the unset default, then Host 1, Client 2 and DedicatedServer 3.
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

public enum NetworkMode
{
    None,
    Host,
    Client,
    DedicatedServer
}
