// Stand-in for Mirror's NetworkManager: the component that starts and stops a session and calls
// its overridable callbacks. A host (StartHost) runs the server and its local client in this
// process: the client connects, readies and asks for its player through real messages. A client
// alone connects through the transport, which has no remote peers.
using UnityEngine;

namespace Mirror;

public enum NetworkManagerMode
{
    Offline,
    ServerOnly,
    ClientOnly,
    Host,
}

public class NetworkManager : MonoBehaviour
{
    public NetworkManager() : base()
    {
    }

    public NetworkManager(IntPtr pointer) : base(pointer)
    {
    }

    public static NetworkManager singleton { get; internal set; }

    /// <summary>The start positions registered by NetworkStartPosition components.</summary>
    public static List<Transform> startPositions = new();

    private static int startPositionIndex;

    public string onlineScene = "";

    public Transport transport;

    public string networkAddress = "localhost";

    public GameObject playerPrefab;

    public bool autoCreatePlayer = true;

    public NetworkManagerMode mode { get; private set; }

    public bool isNetworkActive => NetworkServer.active || NetworkClient.active;

    /// <summary>The first manager becomes the singleton and outlives scene loads; a later one
    /// destroys itself.</summary>
    public virtual void Awake()
    {
        if (singleton != null && singleton != this)
        {
            Destroy(gameObject);
            return;
        }
        singleton = this;
        DontDestroyOnLoad(gameObject);
        if (transport == null)
            transport = GetComponent<Transport>();
        Transport.active = transport;
    }

    public virtual void Start()
    {
    }

    /// <summary>The library's late network update runs with it: the client side sees its objects'
    /// changed SyncVars.</summary>
    public virtual void LateUpdate() => NetworkClient.NetworkLateUpdate();

    public virtual void OnDestroy()
    {
        if (singleton == this)
            singleton = null;
    }

    public static void RegisterStartPosition(Transform start) => startPositions.Add(start);

    public static void UnRegisterStartPosition(Transform start) => startPositions.Remove(start);

    /// <summary>The registered start positions in turn, or null when there are none.</summary>
    public Transform GetStartPosition()
    {
        startPositions.RemoveAll(t => t == null);
        return startPositions.Count == 0 ? null : startPositions[startPositionIndex++ % startPositions.Count];
    }

    public void StartClient()
    {
        if (NetworkClient.active)
        {
            Debug.LogWarning("Client already started.");
            return;
        }
        mode = NetworkManagerMode.ClientOnly;
        SetupClient();
        NetworkClient.Connect(networkAddress);
    }

    public void StartHost()
    {
        if (NetworkServer.active || NetworkClient.active)
        {
            Debug.LogWarning("Server or Client already started.");
            return;
        }
        mode = NetworkManagerMode.Host;
        SetupServer();
        SetupClient();
        NetworkClient.ConnectHost();
    }

    private void SetupServer()
    {
        Transport.active = transport;
        NetworkServer.OnConnectedEvent = OnServerConnect;
        NetworkServer.OnDisconnectedEvent = OnServerDisconnect;
        NetworkServer.Listen();
        NetworkServer.RegisterHandler<ReadyMessage>((connection, _) => OnServerReady(connection));
        NetworkServer.RegisterHandler<AddPlayerMessage>((connection, _) => OnServerAddPlayer(connection));
        OnStartServer();
    }

    private void SetupClient()
    {
        Transport.active = transport;
        NetworkClient.OnConnectedEvent = OnClientConnect;
        NetworkClient.OnDisconnectedEvent = () =>
        {
            OnClientDisconnect();
            if (mode == NetworkManagerMode.ClientOnly)
                StopClient();
        };
        OnStartClient();
    }

    public void StopHost()
    {
        StopClient();
        StopServer();
    }

    public void StopServer()
    {
        if (NetworkServer.active)
            NetworkServer.Shutdown();
        mode = NetworkClient.active ? NetworkManagerMode.ClientOnly : NetworkManagerMode.Offline;
    }

    public void StopClient()
    {
        if (NetworkClient.active)
        {
            NetworkClient.OnDisconnectedEvent = null;
            NetworkClient.Disconnect();
        }
        mode = NetworkServer.active ? NetworkManagerMode.ServerOnly : NetworkManagerMode.Offline;
    }

    /// <summary>Ends the session the singleton runs, if any.</summary>
    public static void Shutdown()
    {
        if (singleton == null)
            return;
        if (singleton.mode == NetworkManagerMode.Host)
            singleton.StopHost();
        else
        {
            singleton.StopClient();
            singleton.StopServer();
        }
    }

    public virtual void OnStartServer()
    {
    }

    public virtual void OnStartClient()
    {
    }

    public virtual void OnServerConnect(NetworkConnectionToClient conn)
    {
    }

    public virtual void OnServerDisconnect(NetworkConnectionToClient conn) => NetworkServer.DestroyPlayerForConnection(conn);

    public virtual void OnServerReady(NetworkConnectionToClient conn) => NetworkServer.SetClientReady(conn);

    /// <summary>Makes the connection's player from the player prefab at a start position.</summary>
    public virtual void OnServerAddPlayer(NetworkConnectionToClient conn)
    {
        if (playerPrefab == null)
            return;
        var start = GetStartPosition();
        var player = start != null ? Instantiate(playerPrefab, start.position, start.rotation) : Instantiate(playerPrefab);
        player.name = $"{playerPrefab.name} [connId={conn.connectionId}]";
        NetworkServer.AddPlayerForConnection(conn, player);
    }

    /// <summary>The client is connected: it readies and, if set to, asks for its player.</summary>
    public virtual void OnClientConnect()
    {
        NetworkClient.Ready();
        if (autoCreatePlayer)
            NetworkClient.AddPlayer();
    }

    public virtual void OnClientDisconnect()
    {
    }

    /// <summary>The transport reports an error on the client's connection (no transport here
    /// reaches a peer, so none does).</summary>
    public virtual void OnClientError(TransportError error, string reason)
    {
    }
}
