// Core's boot as the start brings it up: Global and its boot objects, the network manager and its
// Steam transport running a host session and a client's attempt to connect, the scene loader
// loading the lobby with the ready handshake, and the syncable objects' IDs.
using DorteFen.Core;
using DorteFen.Core.Inputs;
using DorteFen.Core.Network;
using DorteFen.Core.UI.Lobby;
using Mirror;
using Mirror.FizzySteam;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests;

public class CoreStartTests
{
    /// <summary>
    /// Counts each network-manager event raised after this object is built, so anything raised
    /// during boot is not counted; client errors are kept with their reason so a test can assert
    /// that none occurred.
    /// </summary>
    private sealed class Events
    {
        public int ServerStarted, ClientStarted, Connected, Disconnected;
        public readonly List<(TransportError, string)> Errors = new();

        /// <summary>
        /// The handlers are never removed here, so they stay attached for as long as the manager
        /// object lives.
        /// </summary>
        public Events(ValneliaNetworkManager manager)
        {
            manager.ServerStarted += () => ServerStarted++;
            manager.ClientStarted += () => ClientStarted++;
            manager.OnClientConnectedEvent += _ => Connected++;
            manager.OnClientDisconnectedEvent += _ => Disconnected++;
            manager.OnClientErrorEvent += (error, reason) => Errors.Add((error, reason));
        }
    }

    /// <summary>
    /// Launches the boot and runs one engine frame before reading the singleton; every test reads
    /// Global and the manager only after that frame.
    /// </summary>
    private static ValneliaNetworkManager BootedManager()
    {
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        return ValneliaNetworkManager.Instance;
    }

    [Fact]
    public void HostSessionStartsRaisesItsEventsAndEndsOnDisconnect()
    {
        // Starts from a freshly booted manager; the event counters are attached before the host
        // starts, so each count below covers this session only.
        var manager = BootedManager();
        var events = new Events(manager);
        try
        {
            // Starting a host starts the server and a local client together, so this one call
            // should raise ServerStarted, ClientStarted and Connected once each.
            manager.StartHost();
            Assert.True(NetworkServer.active && NetworkClient.isConnected);
            Assert.Equal((1, 1, 1), (events.ServerStarted, events.ClientStarted, events.Connected));
            Assert.Equal(Application.version, manager.GetGameVersion());
        }
        finally
        {
            // Disconnect runs in finally so that a failed assertion still ends the session before
            // the next test boots.
            ValneliaNetworkManager.Disconnect();
        }
        // Checked after the finally block: the server and the client must both be inactive and the
        // manager back in Offline mode.
        Assert.False(NetworkServer.active || NetworkClient.active);
        Assert.Equal(NetworkManagerMode.Offline, manager.mode);
        // Leaving on purpose is a disconnect, not a transport error.
        Assert.Equal(1, events.Disconnected);
        Assert.Empty(events.Errors);
    }

    /// <summary>
    /// Records every address passed to ClientConnect and then hands it on to the base transport, so
    /// the test can tell which transport the manager actually used.
    /// </summary>
    private sealed class RecordingTransport : FizzySteamworks
    {
        public readonly List<string> Connects = new();

        public override void ClientConnect(string address)
        {
            Connects.Add(address);
            base.ClientConnect(address);
        }
    }

    [Fact]
    public void ClientConnectsThroughTheTransportSetAndEndsDisconnectedWithoutSteam()
    {
        var manager = BootedManager();
        // Keeps the manager's current transport so the finally block can restore it before the
        // added component is destroyed.
        var original = manager.transport;
        var other = manager.gameObject.AddComponent<RecordingTransport>();
        var events = new Events(manager);
        try
        {
            // The transport is swapped before StartClient, because the client connects through
            // whichever transport is set at that moment.
            manager.SetTransport(other);
            manager.StartClient();
            // Exactly one connect attempt is expected, made to the manager's own networkAddress.
            Assert.Equal(new[] { manager.networkAddress }, other.Connects);
            // Steam is not running: the attempt ends at once, reported as a disconnect.
            Assert.False(NetworkClient.active);
            // The client did start but never connected, and it ended with exactly one disconnect:
            // (ClientStarted 1, Connected 0, Disconnected 1).
            Assert.Equal((1, 0, 1), (events.ClientStarted, events.Connected, events.Disconnected));
            Assert.Empty(events.Errors);
        }
        finally
        {
            // The transport is restored before the recording component is destroyed, so the
            // manager never holds a destroyed transport.
            manager.SetTransport(original);
            UnityEngine.Object.DestroyImmediate(other);
        }
    }

    /// <summary>Ends the session and the boot objects, so the next launch starts from the first
    /// scene (a load in progress ends with them).</summary>
    internal static void EndBoot()
    {
        // The session is ended first, while the objects it uses still exist; then Global's
        // GameObject, which is the manager's own object, is destroyed at once rather than at the
        // end of a frame.
        ValneliaNetworkManager.Disconnect();
        UnityEngine.Object.DestroyImmediate(Global.Instance.gameObject);
    }

    [Fact]
    public void BootBringsUpGlobalWithItsBootObjects()
    {
        var manager = BootedManager();
        // The network manager and Global share one GameObject, and each Global accessor below must
        // return the component on that same object.
        Assert.Same(manager.gameObject, Global.Instance.gameObject);
        Assert.Same(manager.GetComponent<SceneLoader>(), Global.SceneLoader);
        Assert.Same(manager.GetComponent<PlayerInputHandler>(), Global.PlayerInputHandler);
        Assert.Same(manager.GetComponent<CollectiblesManager>(), Global.CollectiblesManager);
        Assert.NotNull(Global.UI.fadeImage);
    }

    /// <summary>
    /// Records the scene name for each loader event; activation also records its wait, which is 2
    /// for a server-driven load and 0 for a local one in the tests below.
    /// </summary>
    private sealed class SceneEvents
    {
        public readonly List<string> LoadingStarted = new(), Loaded = new();
        public readonly List<(string, float)> ActivationStarted = new();

        public SceneEvents(SceneLoader loader)
        {
            loader.SceneLoadingStarted += LoadingStarted.Add;
            loader.SceneLoaded += Loaded.Add;
            loader.SceneActivationStarted += (scene, wait) => ActivationStarted.Add((scene, wait));
        }
    }

    [Fact]
    public void ServerLoadsTheLobbyByMessageAndTheHostActivatesItWhenAllAreReady()
    {
        BootedManager().StartHost();
        var loader = Global.SceneLoader;
        var events = new SceneEvents(loader);
        // Read before the load, so the assertion further down checks an increase of exactly one.
        var ready = loader.serverClientsReadyToActivate;
        try
        {
            // Loading-started and loaded are both recorded at once, before any frame runs, and the
            // loader's UI is shown while the load waits.
            loader.ServerLoadScene(Constants.LOBBY_SCENE_NAME);
            Assert.Equal(new[] { Constants.LOBBY_SCENE_NAME }, events.LoadingStarted);
            Assert.Equal(new[] { Constants.LOBBY_SCENE_NAME }, events.Loaded);
            Assert.True(loader.sceneLoaderUI.gameObject.activeSelf);
            // After three frames the host's own client has reported ready; it is the only client,
            // so everyone is ready.
            EngineLoop.Run(3);
            Assert.Equal(ready + 1, loader.serverClientsReadyToActivate);
            Assert.True(loader.areAllPlayersReady);
            // The lobby replaces the main menu, loaded once; the boot objects stay.
            Assert.Equal(Constants.LOBBY_SCENE_NAME, SceneManager.GetActiveScene().name);
            // A scene count of 1 shows that the lobby replaced the first scene rather than loading
            // beside it.
            Assert.Equal(1, SceneManager.sceneCount);
            Assert.Single(UnityEngine.Object.FindObjectsOfType<LobbyUI>());
            Assert.Equal(new[] { (Constants.LOBBY_SCENE_NAME, 2f) }, events.ActivationStarted);
            // The loader is still the same instance after the scene change.
            Assert.Same(loader, Global.SceneLoader);
        }
        finally
        {
            EndBoot();
        }
    }

    [Fact]
    public void ClientHoldsActivationUntilTheServerAnswersThatAllAreReady()
    {
        BootedManager().StartHost();
        var loader = Global.SceneLoader;
        var events = new SceneEvents(loader);
        // The server keeps the clients' ready reports and answers when the test says.
        var reports = new List<NetworkConnectionToClient>();
        // The test's own handler takes every SceneReadyMessage, so no all-ready answer goes out
        // until the test sends one itself.
        NetworkServer.RegisterHandler<SceneLoader.SceneReadyMessage>((connection, _) => reports.Add(connection));
        try
        {
            loader.ServerLoadScene(Constants.LOBBY_SCENE_NAME);
            // Five frames are enough for the host client to report; without an answer it keeps the
            // first scene active and never starts activation.
            EngineLoop.Run(5);
            Assert.Single(reports);
            Assert.Equal(Start.Scenes.First, SceneManager.GetActiveScene().name);
            Assert.Empty(events.ActivationStarted);

            // The test answers by hand to the connection that reported, which is the host's local
            // client.
            reports[0].Send(new SceneLoader.AllClientsReadyMessage { sceneReady = true });
            // Two frames after the answer, the lobby is active and activation has started exactly
            // once.
            EngineLoop.Run(2);
            Assert.Equal(Constants.LOBBY_SCENE_NAME, SceneManager.GetActiveScene().name);
            Assert.Single(events.ActivationStarted);
        }
        finally
        {
            EndBoot();
        }
    }

    /// <summary>A second client's connection on the server: it counts what the server sends it,
    /// and its own messages reach the server through <see cref="ToServer"/>.</summary>
    private sealed class RemoteClient : NetworkConnectionToClient
    {
        /// <summary>
        /// Counts every send from the server; the bytes themselves are discarded.
        /// </summary>
        public int Received;

        /// <summary>
        /// Passes the connection ID to the base class; the test later removes the connection from
        /// the server by that ID.
        /// </summary>
        public RemoteClient() : base(7)
        {
        }

        /// <summary>
        /// Every segment counts as one send, whatever its channel.
        /// </summary>
        public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable) => Received++;

        /// <summary>
        /// A connection seen from the client's side: whatever it sends is fed straight into the
        /// server's transport-data entry as if it came from the RemoteClient, so the server's
        /// handlers process it under that connection.
        /// </summary>
        public sealed class ToServer : NetworkConnection
        {
            private readonly RemoteClient client;

            public ToServer(RemoteClient client) => this.client = client;

            public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable) =>
                NetworkServer.OnTransportData(client, segment, channelId);
        }
    }

    [Fact]
    public void EveryClientIsToldAllAreReadyOnlyOnceTheLastHasLoaded()
    {
        BootedManager().StartHost();
        var loader = Global.SceneLoader;
        var remote = new RemoteClient();
        // Once added, the server counts the remote connection among its clients, so "all ready"
        // now needs two reports.
        NetworkServer.AddConnection(remote);
        try
        {
            loader.ServerLoadScene(Constants.LOBBY_SCENE_NAME);
            // The remote connection has received one message so far, the load itself.
            Assert.Equal(1, remote.Received);
            // The host's client has loaded, the other is still loading: both wait.
            EngineLoop.Run(5);
            Assert.Equal(1, loader.serverClientsReadyToActivate);
            Assert.False(loader.areAllPlayersReady);
            Assert.Equal(Start.Scenes.First, SceneManager.GetActiveScene().name);
            // While the server waits, nothing more is sent to the remote connection.
            Assert.Equal(1, remote.Received);

            // Sends the remote connection's ready report through the server's normal message path.
            new RemoteClient.ToServer(remote).Send(new SceneLoader.SceneReadyMessage());
            EngineLoop.Run(2);
            Assert.Equal(2, loader.serverClientsReadyToActivate);
            Assert.True(loader.areAllPlayersReady);
            // The second message received is the all-ready answer, sent once the count reaches
            // two.
            Assert.Equal(2, remote.Received);
            Assert.Equal(Constants.LOBBY_SCENE_NAME, SceneManager.GetActiveScene().name);

            // The next load counts its own reports.
            loader.ServerLoadScene(Constants.LOBBY_SCENE_NAME);
            EngineLoop.Run(5);
            // A new load resets the count, so only the host's report is counted again.
            Assert.Equal(1, loader.serverClientsReadyToActivate);
            Assert.False(loader.areAllPlayersReady);
        }
        finally
        {
            // The fake connection is removed before the boot ends, so it does not outlive this
            // test.
            NetworkServer.RemoveConnection(remote.connectionId);
            EndBoot();
        }
    }

    [Fact]
    public void LocalLoadActivatesWithoutTheServer()
    {
        // No host is started here; the load below goes through the local path only.
        BootedManager();
        var loader = Global.SceneLoader;
        var events = new SceneEvents(loader);
        try
        {
            loader.LoadScene(Constants.LOBBY_SCENE_NAME);
            EngineLoop.Run(2);
            Assert.Equal(Constants.LOBBY_SCENE_NAME, SceneManager.GetActiveScene().name);
            Assert.Equal(1, SceneManager.sceneCount);
            Assert.Equal(new[] { Constants.LOBBY_SCENE_NAME }, events.LoadingStarted);
            // A local load starts activation with a wait of 0, compared with 2 for a server load.
            Assert.Equal(new[] { (Constants.LOBBY_SCENE_NAME, 0f) }, events.ActivationStarted);
            // The loader's UI is hidden again once the local load is done.
            Assert.False(loader.sceneLoaderUI.gameObject.activeSelf);
        }
        finally
        {
            EndBoot();
        }
    }

    /// <summary>
    /// InGameID always returns default, so any distinct IDs seen in the test come from
    /// SyncableManager rather than from this component.
    /// </summary>
    private sealed class Syncable : MonoBehaviour, ISyncable
    {
        public global::UInt128 InGameID => default;
    }

    [Fact]
    public void SyncableObjectsAreFoundByTheirHierarchyID()
    {
        var level = new GameObject("Level");
        // Unity does not wake components on an inactive object, so the assigner starts only at
        // SetActive(true), after both doors are in place under the level.
        level.SetActive(false);
        level.AddComponent<SyncableManager>();
        var doors = new[] { "Door A", "Door B" }.Select(name =>
        {
            var door = new GameObject(name);
            door.transform.SetParent(level.transform);
            return door.AddComponent<Syncable>();
        }).ToArray();
        level.AddComponent<SyncableIDAssigner>();
        level.SetActive(true);
        try
        {
            // The assigner's buffer holds the two doors in child order.
            Assert.Equal(doors, SyncableIDAssigner.componentsBuffer);
            // Each buffered object is registered with the manager before any ID is looked up.
            SyncableIDAssigner.componentsBuffer.ForEach(SyncableManager.RegisterObject);
            var ids = doors.Select(SyncableManager.GetSyncableID).ToArray();
            Assert.NotEqual(ids[0], ids[1]);
            // The ID is stable: asking again for the same door gives the same value.
            Assert.Equal(ids[1], SyncableManager.GetSyncableID(doors[1]));
            Assert.True(SyncableManager.TryGetObject(ids[1], out Syncable found));
            Assert.Same(doors[1], found);
            // Under another type, or unknown, nothing is found.
            Assert.False(SyncableManager.TryGetObject(ids[1], out Camera _));
            Assert.False(SyncableManager.TryGetObject(default(global::UInt128), out Syncable _));

            // A door at the level's eleventh place and one at door A's second place have their
            // own IDs, though their places and their parents' places read alike end to end.
            for (var place = 2; place < 10; place++)
                new GameObject("Crate").transform.SetParent(level.transform);
            // Far Door becomes the level's child at place 10.
            var farDoor = new GameObject("Far Door");
            farDoor.transform.SetParent(level.transform);
            // The hinge takes place 0 under Door A, so Inner Door lands at place 1 under it.
            new GameObject("Hinge").transform.SetParent(doors[0].transform);
            var innerDoor = new GameObject("Inner Door");
            innerDoor.transform.SetParent(doors[0].transform);
            Assert.NotEqual(SyncableManager.GetSyncableID(farDoor.AddComponent<Syncable>()), SyncableManager.GetSyncableID(innerDoor.AddComponent<Syncable>()));
        }
        finally
        {
            // Destroying the level removes the doors, the crates and the components added to them.
            UnityEngine.Object.DestroyImmediate(level);
        }
    }
}
