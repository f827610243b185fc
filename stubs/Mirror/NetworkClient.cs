// Stand-in for Mirror's NetworkClient: the client side of a session in this process. A host's
// client connects to the server here without the transport; connecting to a remote server asks
// the transport, which has no remote peers. Messages arrive as bytes and go to the handler
// registered for their type.
using UnityEngine;

namespace Mirror;

public static class NetworkClient
{
    private static readonly Dictionary<ushort, Action<NetworkReader>> handlers = new();

    public static NetworkConnection connection { get; private set; }

    public static bool active => connection != null || isConnecting;

    public static bool isConnecting { get; private set; }

    public static bool isConnected => connection != null;

    public static bool activeHost => connection is LocalConnectionToServer;

    public static bool isHostClient => activeHost;

    public static bool isLocalClient => activeHost;

    public static bool ready { get; private set; }

    public static NetworkIdentity localPlayer { get; internal set; }

    public static readonly Dictionary<uint, NetworkIdentity> spawned = new();

    public static Action OnConnectedEvent;

    public static Action OnDisconnectedEvent;

    public static Action<TransportError, string> OnErrorEvent;

    /// <summary>Joins the server of this process as its local client.</summary>
    public static void ConnectHost()
    {
        var toServer = new LocalConnectionToServer();
        var toClient = new LocalConnectionToClient();
        toServer.connectionToClient = toClient;
        toClient.connectionToServer = toServer;
        connection = toServer;
        NetworkServer.SetLocalConnection(toClient);
    }

    /// <summary>Completes a host's connection: the server, then the client, learn of it.</summary>
    public static void ConnectLocalServer()
    {
        NetworkServer.AddConnection(NetworkServer.localConnection);
        connection.isAuthenticated = true;
        OnConnectedEvent?.Invoke();
    }

    /// <summary>Connects to a remote server through the transport.</summary>
    public static void Connect(string address)
    {
        if (Transport.active == null)
            throw new InvalidOperationException("NetworkClient.Connect: no transport is set");
        isConnecting = true;
        Transport.active.OnClientDisconnected = OnTransportDisconnected;
        Transport.active.ClientConnect(address);
    }

    private static void OnTransportDisconnected()
    {
        isConnecting = false;
        OnDisconnectedEvent?.Invoke();
    }

    public static void Disconnect()
    {
        if (connection == null && !isConnecting)
            return;
        if (!activeHost)
            Transport.active?.ClientDisconnect();
        DestroyAllClientObjects();
        var local = NetworkServer.localConnection;
        connection = null;
        isConnecting = false;
        ready = false;
        localPlayer = null;
        if (local != null)
            NetworkServer.RemoveConnection(local.connectionId);
        OnDisconnectedEvent?.Invoke();
    }

    public static void Shutdown()
    {
        Disconnect();
        handlers.Clear();
        OnConnectedEvent = null;
        OnDisconnectedEvent = null;
        OnErrorEvent = null;
    }

    public static void RegisterHandler<T>(Action<T> handler, bool requireAuthentication = true) where T : struct, NetworkMessage =>
        handlers[NetworkMessageId<T>.Id] = reader => handler(reader.Read<T>());

    public static void ReplaceHandler<T>(Action<T> handler, bool requireAuthentication = true) where T : struct, NetworkMessage =>
        RegisterHandler(handler, requireAuthentication);

    public static bool UnregisterHandler<T>() where T : struct, NetworkMessage => handlers.Remove(NetworkMessageId<T>.Id);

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
        var id = reader.ReadUShort();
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
        if (connection == null || !ready)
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
        identity._connectionToServer_k__BackingField = identity.isOwned ? connection : null;
        identity.OnStartClient();
        if (identity.isOwned)
            identity.OnStartAuthority();
        if (identity.isLocalPlayer)
            identity.OnStartLocalPlayer();
    }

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
        if (localPlayer == identity)
            localPlayer = null;
    }

    private static void DestroyAllClientObjects()
    {
        foreach (var identity in spawned.Values.ToList())
            if (identity != null)
                HostUnspawn(identity);
        spawned.Clear();
    }
}
