using Mirror;
using System;
using UnityEngine;
using DorteFen;

namespace DorteFen.Core.Network
{
    /// <summary>
    /// Mirror network manager that raises its own start events and exposes transport, scene and
    /// shutdown controls to the game.
    /// </summary>
    public class ValneliaNetworkManager : NetworkManager
    {
        public static ValneliaNetworkManager Instance
        {
            // Null when the active singleton is a plain NetworkManager or another subclass.
            get => singleton as ValneliaNetworkManager;
        }

        /// <summary>
        /// These hide base members with "new", so code holding a NetworkManager reference sees the
        /// base events instead.
        /// </summary>
        public new event Action<NetworkConnection> OnClientConnectedEvent;
        public new event Action<NetworkConnection> OnClientDisconnectedEvent;
        public new event Action<TransportError, string> OnClientErrorEvent;

        public event Action ServerStarted;
        public event Action ClientStarted;

        /// <summary>
        /// Seconds a client waits before it readies when its scene finished loading late.
        /// </summary>
        public float delayBeforeReady;

        /// <summary>
        /// When this machine's player last picked a level or difficulty in the lobby (UTC ticks).
        /// </summary>
        public static long LastLevelInteractionClientLoopbackTicks;

        public override void Start()
        {
            // Checked before base.Start so a missing transport is reported before Mirror tries to
            // use it.
            ValneliaAssert.AssertTrue("Transport is not set", transport != null);

            base.Start();
        }

        public override void OnStartServer()
        {
            base.OnStartServer();

            ServerStarted?.Invoke();
        }

        public override void OnStartClient()
        {
            base.OnStartClient();

            ClientStarted?.Invoke();
        }

        public override void OnServerConnect(NetworkConnectionToClient conn)
        {
            base.OnServerConnect(conn);
        }

        public override void OnServerDisconnect(NetworkConnectionToClient conn)
        {
            base.OnServerDisconnect(conn);
        }

        public string GetGameVersion()
        {
            return Application.version;
        }

        /// <summary>
        /// Static and hiding the base member, so it runs without an instance; order is client, then
        /// server, then the manager.
        /// </summary>
        public static new void Disconnect()
        {
            NetworkClient.Disconnect();
            NetworkServer.Shutdown();
            NetworkManager.Shutdown();
        }

        public void SetTransport(Transport transport)
        {
            Debug.Log($"Setting Transport to: {transport.GetType()}");

            this.transport = transport;
            // Transport.active is updated too, since Mirror reads that static rather than this
            // field.
            Transport.active = transport;
        }

        public void ServerSetCurrentOnlineScene(string sceneName)
        {
            onlineScene = sceneName;
        }

        public override void OnClientConnect()
        {
            base.OnClientConnect();

            OnClientConnectedEvent?.Invoke(NetworkClient.connection);
        }

        public override void OnClientDisconnect()
        {
            OnClientDisconnectedEvent?.Invoke(NetworkClient.connection);

            base.OnClientDisconnect();
        }

        /// <summary>
        /// Puts up the loading screen, the scene loader's UI.
        /// </summary>
        public void ShowLoadingScreen()
        {
            Global.SceneLoader.sceneLoaderUI.gameObject.SetActive(true);
        }

        /// <summary>
        /// Called on the client once the scene the server changed to is ready on every client: like
        /// Mirror's OnClientSceneChanged, the client asks for its player if it has none.
        /// </summary>
        public void OnClientPostClientSceneChanged()
        {
            if (autoCreatePlayer && NetworkClient.localPlayer == null)
                NetworkClient.AddPlayer();
        }

        public override void OnClientError(TransportError error, string reason)
        {
            OnClientErrorEvent?.Invoke(error, reason);
        }

        /// <summary>
        /// Pauses the local player's input (movement and camera), as a stun pauses its movement, or
        /// gives it back.
        /// </summary>
        public static void PausePlayerInput(bool paused)
        {
            if (Players.Player.Local == null)
                return;
            Players.Player.Local.PlayerController.enabled = !paused;
            Players.Player.Local.CameraController.enabled = !paused;
        }

        /// <summary>
        /// Takes a player out of the level: the server destroys its object on every client; taken
        /// out permanently, every object its connection owns goes with it. A player left to
        /// spectate watches the others first.
        /// </summary>
        public static void DestroyPlayerByIdentity(Players.Player player, bool permanently, bool spectate)
        {
            if (spectate)
                player.SetSpectateModeActive(true);
            if (permanently)
                NetworkServer.DestroyPlayerForConnection(player.connectionToClient);
            else
                NetworkServer.Destroy(player.gameObject);
        }
    }
}
