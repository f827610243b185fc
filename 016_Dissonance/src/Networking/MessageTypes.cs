/*
 * Message type tags stored in one byte; numbering starts at 1, so a zero byte matches no member.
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

public enum MessageTypes : byte
{
    /// <summary>
    /// Later members count up from here, so VoiceData is 2, HandshakeRequest is 4 and HandshakeP2P
    /// is 11; reordering or inserting members shifts every tag that follows.
    /// </summary>
    ClientState = 1,
    VoiceData,
    TextData,
    HandshakeRequest,
    HandshakeResponse,
    ErrorWrongSession,
    ServerRelayReliable,
    ServerRelayUnreliable,
    DeltaChannelState,
    RemoveClient,
    HandshakeP2P
}
