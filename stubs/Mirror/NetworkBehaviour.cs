// Stand-in for Mirror's NetworkBehaviour: a component of a networked object. Its state (server,
// client, owner, local player, id, its client's connection) is its NetworkIdentity's; the identity
// calls its start and stop callbacks. Plain subclasses (parameterless constructor) and wrapped native ones
// (pointer constructor) both sit on it. Without the library's code generator, a [Command] or
// [ClientRpc] method is a plain call: it runs where a host runs it, in this process.
using UnityEngine;

namespace Mirror;

public class NetworkBehaviour : MonoBehaviour
{
    private NetworkIdentity identity;

    public NetworkBehaviour() : base()
    {
    }

    public NetworkBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The identity of the object this component is part of.</summary>
    public NetworkIdentity netIdentity
    {
        get => identity ??= GetComponentInParent<NetworkIdentity>();
        internal set => identity = value;
    }

    public bool isServer => netIdentity?.isServer ?? false;

    public bool isClient => netIdentity?.isClient ?? false;

    public bool isLocalPlayer => netIdentity?.isLocalPlayer ?? false;

    public bool isOwned => netIdentity?.isOwned ?? false;

    public bool hasAuthority => isOwned;

    public uint netId => netIdentity?.netId ?? 0;

    public NetworkConnectionToClient connectionToClient => netIdentity?.connectionToClient;

    public virtual void OnStartServer()
    {
    }

    public virtual void OnStopServer()
    {
    }

    public virtual void OnStartClient()
    {
    }

    public virtual void OnStopClient()
    {
    }

    public virtual void OnStartLocalPlayer()
    {
    }

    public virtual void OnStopLocalPlayer()
    {
    }

    public virtual void OnStartAuthority()
    {
    }

    public virtual void OnStopAuthority()
    {
    }
}
