using UnityEngine;
using Mirror;
using DorteFen.Core.Players.Customization;
using DorteFen.Core.Interfaces;
using DorteFen.Core.Data;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Base class for all player classes.
    /// </summary>
    public abstract partial class PlayerBase : NetworkBehaviour
    {
        protected PlayerBase() { }
        protected PlayerBase(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// <see cref="ClientData"/> of this player.
        /// </summary>
        [SyncVar]
        public ClientData ClientData;

        /// <summary>
        /// <see cref="CustomizationManager"/> of this player.
        /// </summary>
        public CustomizationManager CustomizationManager { get; private set; }

        /// <summary>
        /// The active body container holding all variations. Useful for code that must iterate over all bodies, such as <see cref="DissonanceCommsPlayerAssigner.CheckPlayer(UnityEngine.GameObject)"/>
        /// </summary>
        public PlayerBodyContainer playerBodyContainer;

        /// <summary>
        /// Starts as Head until a body is loaded.
        /// </summary>
        public EPlayerBody CurrentBody { get; private set; } = EPlayerBody.Head;

        public bool usingHeadlessModel;

        protected PlayerPrefabBase PlayerObject { get; private set; }

        public SpawnpointsManager ActiveSpawnpointsManager { get; private set; }

        public override void OnStartClient()
        {
            base.OnStartClient();

            // Loads the body with the flag set to true as soon as the client starts, so the body
            // model is in place once this player exists on the client.
            LoadCurrentBody(true);
        }

        /// <summary>
        /// Puts the body the client chose (ClientData.PlayerBody) in place: when the prefab is to
        /// change, that body's prefab from the body container (the headless one when the player
        /// uses the headless model) replaces the old one under this player; then the player's
        /// body-change listeners are told, in their execution order.
        /// </summary>
        protected void LoadCurrentBody(bool playerPrefabChanged)
        {
            CurrentBody = ClientData.PlayerBody;
            if (playerPrefabChanged)
            {
                if (PlayerObject != null)
                    Destroy(PlayerObject.gameObject);
                var bodySet = playerBodyContainer.bodies[(int)CurrentBody];
                PlayerObject = Instantiate(usingHeadlessModel ? bodySet.headless : bodySet.normal, transform);
            }
            TellBodyChangeListeners(playerPrefabChanged);
            OnCurrentBodyLoaded(PlayerObject, playerPrefabChanged);
        }

        /// <summary>
        /// Tells the player's body-change listeners, in their execution order, of the body in
        /// place (and that it was instantiated, when it was).
        /// </summary>
        internal void TellBodyChangeListeners(bool instantiated)
        {
            var listeners = GetComponentsInChildren<IBodyChangeListener>(true).OrderBy(listener => listener.ExecutionOrder).ToList();
            if (instantiated)
                listeners.ForEach(listener => listener.OnBodyInstantiated(this, CurrentBody, PlayerObject));
            listeners.ForEach(listener => listener.OnBodyChanged(this, CurrentBody, PlayerObject));
        }

        /// <summary>
        /// Called once the current body is in place and its listeners are told.
        /// </summary>
        protected virtual void OnCurrentBodyLoaded(PlayerPrefabBase body, bool playerPrefabChanged)
        {
        }

        public virtual void OnBodyInstantiated(PlayerBase player, EPlayerBody playerBody, PlayerPrefabBase body)
        {
        }

        public virtual void OnBodyChanged(PlayerBase player, EPlayerBody playerBody, PlayerPrefabBase body)
        {
        }

        /// <summary>
        /// The transform the body is placed under.
        /// </summary>
        protected Transform bodyParent => transform;

        /// <summary>
        /// The character controller that moves this player.
        /// </summary>
        public CharacterController CharacterController => GetComponentInChildren<CharacterController>();

        public virtual void SetPosition(Vector3 position)
        {
            transform.position = position;
        }

        public virtual void SetRotation(Quaternion rotation)
        {
            transform.rotation = rotation;
        }

        /// <summary>
        /// Virtual so derived player classes can add their own cleanup.
        /// </summary>
        protected virtual void OnDestroy()
        {
        }

        /// <summary>
        /// Remembers which set of spawn points applies to this player, for use when moving it to a
        /// spawn point.
        /// </summary>
        public void SetSpawnpointsManager(SpawnpointsManager spawnpointsManager)
        {
            ActiveSpawnpointsManager = spawnpointsManager;
        }

        public void MoveToSpawnpoint()
        {
        }
    }
}
