// Stand-in for Mirror's NetworkServer: the server side of a session in this process. Listen makes
// it active (the transport is asked to listen, but no remote client ever connects); a host's local
// client is its one connection. Messages arrive as bytes and go to the handler registered for
// their type; Spawn gives an object its network id, takes its hooked SyncVars' values and runs
// its start callbacks, on the host's client side too.
using UnityEngine;

namespace Mirror;

public static class NetworkServer
{
    private static readonly Dictionary<ushort, Action<NetworkConnectionToClient, NetworkReader>> handlers = new();

    public static bool active { get; private set; }

    public static LocalConnectionToClient localConnection { get; private set; }

    public static readonly Dictionary<int, NetworkConnectionToClient> connections = new();

    public static readonly Dictionary<uint, NetworkIdentity> spawned = new();

    public static Action<NetworkConnectionToClient> OnConnectedEvent;

    public static Action<NetworkConnectionToClient> OnDisconnectedEvent;

    public static void Listen()
    {
        Transport.active?.ServerStart();
        active = true;
    }

    /// <summary>Ends the server: its connections close and its objects stop being spawned.</summary>
    public static void Shutdown()
    {
        if (active)
            Transport.active?.ServerStop();
        foreach (var connection in connections.Values.ToList())
            connection.Disconnect();
        foreach (var identity in spawned.Values.ToList())
            Unspawn(identity);
        handlers.Clear();
        localConnection = null;
        active = false;
    }

    public static void RegisterHandler<T>(Action<NetworkConnectionToClient, T> handler, bool requireAuthentication = true) where T : struct, NetworkMessage =>
        handlers[NetworkMessageId<T>.Id] = (connection, reader) => handler(connection, reader.Read<T>());

    public static void SetLocalConnection(LocalConnectionToClient connection) => localConnection = connection;

    public static void AddConnection(NetworkConnectionToClient connection)
    {
        if (connections.TryAdd(connection.connectionId, connection))
            OnConnectedEvent?.Invoke(connection);
    }

    public static void RemoveConnection(int connectionId)
    {
        if (!connections.Remove(connectionId, out var connection))
            return;
        OnDisconnectedEvent?.Invoke(connection);
        foreach (var identity in connection.owned.ToList())
            identity.RemoveClientAuthority();
    }

    /// <summary>A message's bytes from a client: its type's id picks the handler.</summary>
    public static void OnTransportData(NetworkConnectionToClient connection, ArraySegment<byte> data, int channelId)
    {
        var reader = NetworkReaderPool.Get((Il2CppSystem.ArraySegment<byte>)data);
        var id = reader.ReadUInt16();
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

    public static void SetClientReady(NetworkConnectionToClient connection) => connection.isReady = true;

    /// <summary>Makes an object networked: it gets a network id and its owner (if any), and its
    /// components' start callbacks run, on the host's client side too.</summary>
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
        if (spawned.ContainsKey(identity.netId))
            return;
        identity.InitializeNetworkBehaviours();
        identity._netId_k__BackingField = NetworkIdentity.GetNextNetworkId();
        identity._isServer_k__BackingField = true;
        identity.hasSpawned = true;
        foreach (var behaviour in identity._NetworkBehaviours_k__BackingField)
            behaviour.KeepSyncVars();
        if (ownerConnection is NetworkConnectionToClient owner)
            identity.SetClientOwner(owner);
        spawned[identity.netId] = identity;
        identity.OnStartServer();
        if (localConnection != null)
            NetworkClient.HostSpawn(identity);
    }

    /// <summary>Ends an object's networked life on both sides and destroys it.</summary>
    public static void Destroy(GameObject obj)
    {
        var identity = obj.GetComponent<NetworkIdentity>();
        if (identity != null && spawned.ContainsKey(identity.netId))
        {
            identity.destroyCalled = true;
            Unspawn(identity);
        }
        UnityEngine.Object.Destroy(obj);
    }

    private static void Unspawn(NetworkIdentity identity)
    {
        spawned.Remove(identity.netId);
        NetworkClient.HostUnspawn(identity);
        identity.OnStopServer();
        identity.Reset();
    }

    /// <summary>Spawns a connection's player object, owned by it.</summary>
    public static bool AddPlayerForConnection(NetworkConnectionToClient connection, GameObject player)
    {
        var identity = player.GetComponent<NetworkIdentity>();
        if (identity == null || connection.identity != null)
            return false;
        connection.identity = identity;
        if (connection == localConnection)
            NetworkClient.localPlayer = identity;
        SetClientReady(connection);
        Spawn(player, connection);
        return true;
    }

    public static void DestroyPlayerForConnection(NetworkConnectionToClient connection)
    {
        foreach (var identity in connection.owned.ToList())
            Destroy(identity.gameObject);
        connection.identity = null;
    }

    /// <summary>Spawns the networked objects of the loaded scenes that are not spawned yet.</summary>
    public static bool SpawnObjects()
    {
        if (!active)
            return false;
        foreach (var identity in UnityEngine.Object.FindObjectsOfType<NetworkIdentity>(true).Where(i => !i.hasSpawned))
            Spawn(identity.gameObject);
        return true;
    }
}
