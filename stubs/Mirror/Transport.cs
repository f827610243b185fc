// Stand-in for Mirror's Transport: the base of the component that carries a session's bytes to
// remote peers, and the channels and errors it names. The host's own client needs no transport.
using UnityEngine;

namespace Mirror;

public abstract class Transport : MonoBehaviour
{
    /// <summary>The transport the session uses.</summary>
    public static Transport active;

    protected Transport() : base()
    {
    }

    protected Transport(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Called when the client's connection ends (or could not be made).</summary>
    public Action OnClientDisconnected;

    public abstract void ClientConnect(string address);

    public abstract void ClientDisconnect();

    public abstract void ServerStart();

    public abstract void ServerStop();
}

public static class Channels
{
    public const int Reliable = 0;
    public const int Unreliable = 1;
}

public enum TransportError : byte
{
    DnsResolve,
    Refused,
    Timeout,
    Congestion,
    InvalidReceive,
    InvalidSend,
    ConnectionClosed,
    Unexpected,
}
