// Stand-in for Mirror's NetworkServer: the server side of a session in this process. Listen makes
// it active (the transport is asked to listen, but no remote client ever connects); a host's local
// client is its one connection. Messages arrive as bytes and go to the handler registered for
// their type; Spawn gives an object its network id and runs its start callbacks, on the host's
// client side too.
using UnityEngine;

namespace Mirror;

public static class NetworkServer
{
    private static readonly Dictionary<ushort, Action<NetworkConnectionToClient, NetworkReader>> handlers = new();

    public static bool active { get; private set; }

    public static bool activeHost => localConnection != null;

    public static int maxConnections;

    public static LocalConnectionToClient localConnection { get; private set; }

    public static readonly Dictionary<int, NetworkConnectionToClient> connections = new();

    public static readonly Dictionary<uint, NetworkIdentity> spawned = new();

    public static Action<NetworkConnectionToClient> OnConnectedEvent;

    public static Action<NetworkConnectionToClient> OnDisconnectedEvent;

    public static void Listen(int maxConns)
    {
        maxConnections = maxConns;
        Transport.active?.ServerStart();
        active = true;
    }

    public static void Shutdown()
    {
        if (active)
            Transport.active?.ServerStop();
        foreach (var connection in connections.Values.ToList())
            connection.Disconnect();
        foreach (var identity in spawned.Values.ToList())
            if (identity != null)
            {
                identity.OnStopServer();
                identity.Reset();
            }
        spawned.Clear();
        connections.Clear();
        handlers.Clear();
        localConnection = null;
        active = false;
    }

    public static void RegisterHandler<T>(Action<NetworkConnectionToClient, T> handler, bool requireAuthentication = true) where T : struct, NetworkMessage =>
        handlers[NetworkMessageId<T>.Id] = (connection, reader) => handler(connection, reader.Read<T>());

    public static void ReplaceHandler<T>(Action<NetworkConnectionToClient, T> handler, bool requireAuthentication = true) where T : struct, NetworkMessage =>
        RegisterHandler(handler, requireAuthentication);

    public static void UnregisterHandler<T>() where T : struct, NetworkMessage => handlers.Remove(NetworkMessageId<T>.Id);

    public static void SetLocalConnection(LocalConnectionToClient connection) => localConnection = connection;

    public static bool AddConnection(NetworkConnectionToClient connection)
    {
        if (!connections.TryAdd(connection.connectionId, connection))
            return false;
        connection.isAuthenticated = true;
        OnConnectedEvent?.Invoke(connection);
        return true;
    }

    public static bool RemoveConnection(int connectionId)
    {
        if (!connections.Remove(connectionId, out var connection))
            return false;
        foreach (var identity in connection.owned.ToList())
            identity.RemoveClientAuthority();
        OnDisconnectedEvent?.Invoke(connection);
        return true;
    }

    /// <summary>A message's bytes from a client: its type's id picks the handler.</summary>
    public static void OnTransportData(NetworkConnectionToClient connection, ArraySegment<byte> data, int channelId)
    {
        var reader = NetworkReaderPool.Get((Il2CppSystem.ArraySegment<byte>)data);
        var id = reader.ReadUShort();
        connection.lastMessageTime = Time.time;
        if (handlers.TryGetValue(id, out var handler))
            handler(connection, reader);
        else
            Debug.LogWarning($"NetworkServer: no handler for message {id} from {connection}");
        NetworkReaderPool.Return(reader);
    }

    public static void SendToAll<T>(T message, int channelId = Channels.Reliable, bool sendToReadyOnly = false) where T : struct, NetworkMessage
    {
        if (!active)
        {
            Debug.LogWarning("Can not send using NetworkServer.SendToAll<T>(T msg) because NetworkServer is not active");
            return;
        }
        foreach (var connection in connections.Values.ToList())
            if (!sendToReadyOnly || connection.isReady)
                connection.Send(message, channelId);
    }

    public static void SendToReady<T>(T message, int channelId = Channels.Reliable) where T : struct, NetworkMessage =>
        SendToAll(message, channelId, true);

    public static void SetClientReady(NetworkConnectionToClient connection) => connection.isReady = true;

    public static void SetClientNotReady(NetworkConnectionToClient connection) => connection.isReady = false;

    public static void Spawn(GameObject obj, GameObject ownerPlayer) =>
        Spawn(obj, ownerPlayer.GetComponent<NetworkIdentity>()?.connectionToClient);

    public static void Spawn(GameObject obj, NetworkConnection ownerConnection = null)
    {
        if (!active)
            throw new InvalidOperationException("NetworkServer is not active. Cannot spawn objects without an active server.");
        var identity = obj.GetComponent<NetworkIdentity>();
        if (identity == null)
        {
            Debug.LogError($"SpawnObject {obj} has no NetworkIdentity. Please add a NetworkIdentity to {obj}");
            return;
        }
        if (identity.netId != 0 && spawned.ContainsKey(identity.netId))
            return;
        identity.InitializeNetworkBehaviours();
        identity._netId_k__BackingField = NetworkIdentity.GetNextNetworkId();
        identity._isServer_k__BackingField = true;
        identity.hasSpawned = true;
        if (ownerConnection is NetworkConnectionToClient owner)
            identity.SetClientOwner(owner);
        spawned[identity.netId] = identity;
        identity.OnStartServer();
        if (activeHost)
            NetworkClient.HostSpawn(identity);
    }

    public static void UnSpawn(GameObject obj) => Unspawn(obj, false);

    public static void Destroy(GameObject obj) => Unspawn(obj, true);

    private static void Unspawn(GameObject obj, bool destroy)
    {
        var identity = obj == null ? null : obj.GetComponent<NetworkIdentity>();
        if (identity == null || !spawned.Remove(identity.netId))
            return;
        identity.connectionToClient?.owned.Remove(identity);
        if (activeHost)
            NetworkClient.HostUnspawn(identity);
        identity.OnStopServer();
        if (destroy)
        {
            identity.destroyCalled = true;
            UnityEngine.Object.Destroy(obj);
        }
        else
            identity.Reset();
    }

    public static bool AddPlayerForConnection(NetworkConnectionToClient connection, GameObject player)
    {
        var identity = player.GetComponent<NetworkIdentity>();
        if (identity == null || connection.identity != null)
            return false;
        connection.identity = identity;
        identity.SetClientOwner(connection);
        if (connection == localConnection)
            NetworkClient.localPlayer = identity;
        SetClientReady(connection);
        Spawn(player, connection);
        return true;
    }

    public static bool ReplacePlayerForConnection(NetworkConnectionToClient connection, GameObject player, bool keepAuthority = false)
    {
        var previous = connection.identity;
        connection.identity = null;
        if (previous != null && !keepAuthority)
            previous.RemoveClientAuthority();
        return AddPlayerForConnection(connection, player);
    }

    public static void DestroyPlayerForConnection(NetworkConnectionToClient connection)
    {
        foreach (var identity in connection.owned.ToList())
            Destroy(identity.gameObject);
        connection.identity = null;
    }
}
