using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Mirror;
using DorteFen.Core.Interfaces;
using DorteFen.Core.Misc;
using DorteFen.Core.Network;
using DorteFen.Core.Players;
using DorteFen.Core.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;

namespace DorteFen.Core
{
    /// <summary>
    /// Loads new scene when Network Scene Manager is used.
    /// </summary>
    public partial class SceneLoader : MonoBehaviour
    {
        /// <summary>
        /// Delegate used as a message that a scene is being loaded from the server, such as activating a loading screen.
        /// </summary>
        /// <param name="sceneName">Scene being loaded.</param>
        public delegate void SceneLoadingEventHandler(string sceneName);

        /// <summary>
        /// Delegate used as a message that a scene has been activated from the server or initial scene when launched. Can be used to lower loading screen or similar.
        /// </summary>
        /// <param name="sceneName">Scene activated.</param>
        /// <param name="waitTime">Time spent on waiting. May be 0 for the first loaded scene if it doesn't wait on activation.</param>
        public delegate void SceneActivationEventHandler(string sceneName, float waitTime);

        /// <summary>
        /// Invokes when client receives message that a scene is about to be loaded from the server.
        /// </summary>
        public event SceneLoadingEventHandler SceneLoaded = null!;

        /// <summary>
        /// Invokes when client receives message that a scene is about to be activated from the server.
        /// </summary>
        public event SceneActivationEventHandler SceneActivationStarted = null!;
        
        /// <summary>
        /// Invokes when this machine is loading a scene from UnityEngine.SceneManagement, such as during initial load or if using Network Manager.
        /// </summary>
        public event SceneLoadingEventHandler SceneLoadingStarted = null!;

        #region Request scene (Server/any machine)
        
        /// <summary>
        /// True if currently loading a scene and not connected to a server.
        /// </summary>
        
        public bool IsLoadingScene { get; private set; }

        /// <summary>
        /// Name of the last scene loaded.
        /// </summary>
        
        public string LastLoadedSceneName { get; private set; } = null!;

        #endregion

        #region Network Scene Management

        // Amount of time to wait before assuming other clients are downloading the scene
        public static float WAITING_TIMEOUT;
        // Amount of time to wait before manually activating scene after finishing loading
        public static float ACTIVATION_DELAY;

        /// <summary>
        /// True if network message receiving is registered.
        /// </summary>
        protected static bool isMessageRegistered;

        // Generic logging member
        public static bool loggingEnabled = true;

        /// <summary>
        /// Count of Ready clients on Server before starting Coroutine WaitToActivateScene
        /// </summary>
        
        public int serverClientsReadyToActivate;

        /// <summary>
        /// Count of Ready clients on Server after triggering scene activation
        /// </summary>
        
        public int serverClientsReady;

        /// <summary>
        /// stop on server devbuild and in editor
        /// </summary>
        
        public bool areAllPlayersReadyToActivateScene = false;

        /// <summary>
        /// stop on server devbuild and in editor
        /// </summary>
        
        public bool areAllPlayersReady = false;

        /// <summary>
        /// For showing a UI on Loading Screens.
        /// </summary>
        
        public SceneLoaderUI sceneLoaderUI = null!;

        /// <summary>
        /// Message a client sends to the server when its scene is ready.
        /// </summary>
        
        public struct SceneReadyMessage : NetworkMessage
        {
            /// <summary>
            /// Client's ID.
            /// </summary>
            public ushort clientID;

            /// <summary>
            /// True if scene is already activated and active on the server.
            /// </summary>
            public bool activated;
        }

        // Message structs
        
        public struct AllClientsReadyMessage : NetworkMessage
        {
            
            public bool sceneReady;
        }

        /// <summary>
        /// Client message that receives scene to load from the server. Can be used to display a loading screen and lower it when SceneActivationStarted was invoked.
        /// </summary>
        
        public struct LoadSceneMessage : NetworkMessage
        {
            /// <summary>
            /// Scene to load.
            /// </summary>
            
            public string sceneName;
        }
        #endregion

        #region Private Requests

        void Start()
        {
            ValneliaNetworkManager.Instance.ServerStarted += RegisterNetworkMessages;
            ValneliaNetworkManager.Instance.ClientStarted += RegisterNetworkMessages;
        }

        /// <summary>
        /// Registers network message handlers.
        /// </summary>
        
        public void RegisterNetworkMessages()
        {
            // The flag is set before the handlers are registered, and nothing here stops a second
            // call from registering them again.
            isMessageRegistered = true;

            //clients get ready
            NetworkClient.RegisterHandler<AllClientsReadyMessage>(ClientAllClientsReadyReceived);
            NetworkClient.RegisterHandler<LoadSceneMessage>(ClientLoadSceneReceived);

            if (NetworkServer.active)
                NetworkServer.RegisterHandler<SceneReadyMessage>(ServerSceneReadyReceived);
        }

        // Requests
        // When receiving client ready messages from the server
        void ClientAllClientsReadyReceived(AllClientsReadyMessage msg)
        {
            if (!msg.sceneReady)
            {
                Debug.LogError($"Server not ready, Breaking Client {NetworkClient.localPlayer.netId}");
                return;
            }

            Core.Network.ValneliaNetworkManager.Instance.ShowLoadingScreen();
            // The ready flag and post-scene callback are only applied when the client connection
            // is already marked ready; otherwise only the loading screen is shown.
            if (NetworkClient.connection.isReady)
            {
                areAllPlayersReady = true;
                Core.Network.ValneliaNetworkManager.Instance.OnClientPostClientSceneChanged();
            }
        }

        //When receiving a ready message from the client
        
        void ServerSceneReadyReceived(NetworkConnection conn, SceneReadyMessage msg)
        {
            // Each message adds one; once every connected client has reported, all are told.
            serverClientsReadyToActivate++;
            if (serverClientsReadyToActivate == NetworkServer.connections.Count)
                NetworkServer.SendToAll(new AllClientsReadyMessage() { sceneReady = true });
        }

        
        void NetworkClientReadyReceived(SceneReadyMessage msg)
        {
            serverClientsReady++;
            // With no players listed, 0 >= 0 holds, so the first message already triggers the
            // callback. The callback fires again on every later message once the count reaches the
            // player count.
            if (serverClientsReady >= ClientData.GetNumberOfConnectedClients())
            {
                Core.Network.ValneliaNetworkManager.Instance.OnClientPostClientSceneChanged();
            }
        }

        // Public Requests
        /// <summary>
        /// Tells all clients to load scene from addressables.
        /// </summary>
        /// <param name="sceneName">Scene to load.</param>
        
        public void ServerLoadScene(string sceneName)
        {
            // Every ready client gets this, including the host's own client, which handles it in
            // ClientLoadSceneReceived; their ready reports are counted afresh.
            serverClientsReadyToActivate = 0;
            NetworkServer.SendToAll(new LoadSceneMessage() { sceneName = sceneName });
        }

        /// <summary>
        /// Loads scene depending on message.
        /// </summary>
        /// <param name="msg">Scene to load.</param>
        
        void ClientLoadSceneReceived(LoadSceneMessage msg)
        {
            if (Core.Network.ValneliaNetworkManager.Instance.isNetworkActive) Core.Network.ValneliaNetworkManager.Instance.ShowLoadingScreen();

            // Start loading the scene
            StartCoroutine(SceneLoadingCoroutine(msg.sceneName, true));
        }

        /// <summary>
        /// Called on the client when a scene is completed loaded and network.isReady is true.
        /// </summary>
        /// <param name="sceneName">Scene loaded.</param>
        
        void OnSceneLoadedAndNetworkReady(string sceneName) { }

        /// <summary>
        /// For clients to load scene locally.
        /// </summary>
        
        public void LoadScene(string scene)
        {
            // A local load runs without holding activation and does not notify the server or other
            // clients.
            StartCoroutine(SceneLoadingCoroutine(scene));
        }
        #endregion

        #region Loading
        // Loads scene
        
        IEnumerator SceneLoadingCoroutine(string sceneName, bool showLoadingScreen = false)
        {
            if (showLoadingScreen && loggingEnabled) Log($"Showing loading screen before SceneManager.LoadScene(\"{sceneName}\")...");

            if (loggingEnabled) Log($"Starting async load of scene {sceneName}");

            IsLoadingScene = true;

            SceneLoadingStarted?.Invoke(sceneName);

            var asyncLoad = SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Single);
            if (showLoadingScreen)
                asyncLoad.allowSceneActivation = false;

            SceneLoaded?.Invoke(sceneName);

            if (loggingEnabled) Log($"Scene loaded: {sceneName}");

            bool waitingForActivaction = false;
            Misc.Timer timeoutTimer = new(WAITING_TIMEOUT);
           
            if (loggingEnabled) Log($"Waiting for SceneMessage to complete (needed for Host)");

            // Unity reports at most 0.9 while allowSceneActivation is false, so this loop ends
            // once the data is loaded and does not wait for activation. With activation allowed it
            // can end later or pass at once if the load already finished.
            while (asyncLoad.progress < 0.9f)
            {
                yield return null;
                // The flag only ever turns on and stays on; a load that outlasts WAITING_TIMEOUT
                // makes the coroutine wait extra frames before continuing.
                if (timeoutTimer.IsCompleted)
                    waitingForActivaction = true;
            }
            if (showLoadingScreen)
            {
                // The scene is loaded here: the server is told, and activation waits until it
                // answers that all clients are ready.
                areAllPlayersReady = false;
                NetworkClient.Send(new SceneReadyMessage());
                while (!areAllPlayersReady)
                    yield return null;
            }
            // Setting this lets the Single load replace every loaded scene on the next frames, so
            // the loading screen has to already be up before this point.
            asyncLoad.allowSceneActivation = true;

            asyncLoad.completed += _ => 
            {
                if (loggingEnabled)
                {
                    string loadedScenes = GetLoadedScenesString();
                    Log($"Unity Scene Active: {SceneManager.GetActiveScene().name}, Loaded: {loadedScenes}");
                }
            };

            if (waitingForActivaction)
            {
                if (loggingEnabled) Log($"Finished loading, but SceneMessage was not fast enough or started after done. {sceneName} {asyncLoad.progress}...");

                // The delay is turned into frames as if the game ran at 60 frames per second, so
                // 0.5 gives 30 frames. At other frame rates the real wait differs, and a zero or
                // negative delay skips the wait.
                int extraFrames = (int)(Core.Network.ValneliaNetworkManager.Instance.delayBeforeReady * 60);

                while (extraFrames > 0)
                {
                    yield return null;
                    extraFrames--;
                }
            }

            // These are set before activation finishes when showLoadingScreen is true, so readers
            // may see the new name while the old scene is still shown.
            LastLoadedSceneName = sceneName;
            IsLoadingScene = false;

            if (showLoadingScreen)
            {
                if (loggingEnabled) Log($"Starting Scene Activation Routine...");
                // Activation runs in its own coroutine, so this method returns without waiting for
                // the scene to become active.
                StartCoroutine(WaitForActivactionCoroutine(asyncLoad, sceneName));
            }
            else
            {
                // Without a loading screen the load activates on its own, and listeners get a wait
                // time of 0 as the delegate comment describes.
                SceneActivationStarted?.Invoke(sceneName, 0f);
            }
        }


        /// <summary>
        /// Gets a list of all loaded scenes to display on the Editor Console.
        /// </summary>
        /// <returns>A string of all scenes.</returns>
        
        string GetLoadedScenesString()
        {
            var loadedScenes = "";
            // Each name is followed by ", ", so the string keeps a trailing separator and is empty
            // when no scenes are loaded.
            for (int i = 0; i < SceneManager.sceneCount; i++)
            {
                var scene = SceneManager.GetSceneAt(i);
                loadedScenes += $"{scene.name}, ";
            }

            return loadedScenes;
        }

        /// <summary>
        /// Wait for scene to be loaded then call SceneActivationStarted
        /// </summary>
        /// <param name="asyncLoad">AsyncLoad Data from SceneManager</param>
        /// <param name="sceneName">Scene loaded.</param>
        
        IEnumerator WaitForActivactionCoroutine(AsyncOperation asyncLoad, string sceneName)
        {
            if (loggingEnabled) Log($"{sceneName} started activation process...");

            // Yielding the AsyncOperation resumes only after the load and activation have
            // finished.
            yield return asyncLoad;

            if (loggingEnabled)
            {
                string loadedScenes = GetLoadedScenesString();
                Log($"<color=green>{sceneName} scene fully activated.</color> Loaded scenes from {gameObject.name}: {loadedScenes}");
            }

            // The wait time passed here is always 2 and is not measured from the actual load.
            SceneActivationStarted?.Invoke(sceneName, 2f);
        }

        #endregion
        #region Logging

        
        void Log(string message)
        {
            Debug.Log($"[{name}] {message}");
        }

        void LogError(string message)
        {
            Debug.LogError($"[{name}] {message}");
        }

        #endregion
    }
}
