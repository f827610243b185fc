// Stand-in for FizzySteamworks, the networking library's peer-to-peer transport over Steam. Steam
// is not running here: the transport listens for no one and reaches no server (a client's
// connect attempt ends disconnected), so a session has no remote peers.
using UnityEngine;

namespace Mirror.FizzySteam;

public class FizzySteamworks : Transport
{
    public FizzySteamworks() : base()
    {
    }

    public FizzySteamworks(IntPtr pointer) : base(pointer)
    {
    }

    public override void ClientConnect(string address)
    {
        Debug.LogError("FizzySteamworks: Steam is not running, can not connect to " + address);
        OnClientDisconnected?.Invoke();
    }

    public override void ClientDisconnect()
    {
    }

    public override void ServerStart() => Debug.LogWarning("FizzySteamworks: Steam is not running, no remote client can join");

    public override void ServerStop()
    {
    }
}
