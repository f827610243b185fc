// Stand-in for Mirror's NetworkClient: the client side of a session in this process. A host's
// client connects to the server here without the transport; connecting to a remote server asks
// the transport, which has no remote peers. Messages arrive as bytes and go to the handler
// registered for their type. Once a frame (NetworkLateUpdate, from the network manager's
// LateUpdate) the client side sees the changed hooked SyncVars of its objects.
using System.Reflection;
using UnityEngine;

namespace Mirror;

public static class NetworkClient
{
    private static readonly Dictionary<ushort, Action<NetworkReader>> handlers = new();
    private static bool connecting;

    public static NetworkConnection connection { get; private set; }

    public static bool active => connection != null || connecting;

    public static bool isConnected => connection != null;

    /// <summary>True for the host's own client.</summary>
    public static bool isLocalClient => connection is LocalConnectionToServer;

    public static bool ready { get; private set; }

    public static NetworkIdentity localPlayer { get; internal set; }

    public static readonly Dictionary<uint, NetworkIdentity> spawned = new();

    public static Action OnConnectedEvent;

    public static Action OnDisconnectedEvent;

    /// <summary>Joins the server of this process as its local client: the server learns of the
    /// connection, then the client.</summary>
    public static void ConnectHost()
    {
        var toClient = new LocalConnectionToClient();
        connection = new LocalConnectionToServer(toClient);
        NetworkServer.SetLocalConnection(toClient);
        NetworkServer.AddConnection(toClient);
        OnConnectedEvent?.Invoke();
    }

    /// <summary>Connects to a remote server through the transport.</summary>
    public static void Connect(string address)
    {
        if (Transport.active == null)
            throw new InvalidOperationException("NetworkClient.Connect: no transport is set");
        connecting = true;
        Transport.active.OnClientDisconnected = Disconnect;
        Transport.active.ClientConnect(address);
    }

    /// <summary>Leaves the server: the client's objects stop, then the server and the client learn
    /// of it.</summary>
    public static void Disconnect()
    {
        if (!active)
            return;
        if (!isLocalClient)
            Transport.active?.ClientDisconnect();
        foreach (var identity in spawned.Values.ToList())
            HostUnspawn(identity);
        var local = NetworkServer.localConnection;
        connection = null;
        connecting = false;
        ready = false;
        localPlayer = null;
        if (local != null)
            NetworkServer.RemoveConnection(local.connectionId);
        OnDisconnectedEvent?.Invoke();
    }

    public static void RegisterHandler<T>(Action<T> handler, bool requireAuthentication = true) where T : struct, NetworkMessage =>
        handlers[NetworkMessageId<T>.Id] = reader => handler(reader.Read<T>());

    public static void Send<T>(T message, int channelId = Channels.Reliable) where T : struct, NetworkMessage
    {
        if (connection == null)
        {
            Debug.LogError("NetworkClient Send with no connection");
            return;
        }
        connection.Send(message, channelId);
    }

    /// <summary>A message's bytes from the server: its type's id picks the handler.</summary>
    public static void OnTransportData(ArraySegment<byte> data, int channelId)
    {
        var reader = NetworkReaderPool.Get((Il2CppSystem.ArraySegment<byte>)data);
        var id = reader.ReadUInt16();
        if (handlers.TryGetValue(id, out var handler))
            handler(reader);
        else
            Debug.LogWarning($"NetworkClient: no handler for message {id}");
        NetworkReaderPool.Return(reader);
    }

    /// <summary>Tells the server this client has loaded its scene and can receive objects.</summary>
    public static bool Ready()
    {
        if (ready || connection == null)
            return false;
        ready = true;
        connection.isReady = true;
        connection.Send(new ReadyMessage());
        return true;
    }

    /// <summary>Asks the server for this client's player object.</summary>
    public static bool AddPlayer()
    {
        if (!ready)
        {
            Debug.LogError("AddPlayer needs a connection that is ready");
            return false;
        }
        connection.Send(new AddPlayerMessage());
        return true;
    }

    /// <summary>The host's client sees an object the server spawned.</summary>
    internal static void HostSpawn(NetworkIdentity identity)
    {
        spawned[identity.netId] = identity;
        identity._isClient_k__BackingField = true;
        identity._isOwned_k__BackingField = identity.connectionToClient != null && identity.connectionToClient == NetworkServer.localConnection;
        identity._isLocalPlayer_k__BackingField = localPlayer == identity;
        identity.OnStartClient();
        if (identity.isOwned)
            identity.OnStartAuthority();
        if (identity.isLocalPlayer)
            identity.OnStartLocalPlayer();
    }

    /// <summary>The host's client stops seeing an object.</summary>
    internal static void HostUnspawn(NetworkIdentity identity)
    {
        if (!spawned.Remove(identity.netId))
            return;
        if (identity.isLocalPlayer)
            identity.OnStopLocalPlayer();
        if (identity.isOwned)
            identity.OnStopAuthority();
        identity.OnStopClient();
        identity._isClient_k__BackingField = false;
        identity._isOwned_k__BackingField = false;
        identity._isLocalPlayer_k__BackingField = false;
    }

    /// <summary>The hooks of the spawned objects' changed SyncVars run; an exception is logged,
    /// and the others still run.</summary>
    internal static void NetworkLateUpdate()
    {
        foreach (var identity in spawned.Values.ToList())
        {
            foreach (var behaviour in identity._NetworkBehaviours_k__BackingField?.ToArray() ?? Array.Empty<NetworkBehaviour>())
            {
                try
                {
                    if (behaviour)
                        behaviour.RunSyncVarHooks();
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException);
                }
            }
        }
    }
}
