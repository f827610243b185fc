using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Core.AI;
using DorteFen.Core.Audio;
using DorteFen.Core.Footsteps;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Drag;
using DorteFen.Core.Interactions.Examine;
using DorteFen.Core.Interactions.Gateways;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Map;
using DorteFen.Core.Misc;
using DorteFen.Core.Players.Animation;
using DorteFen.Core.Players.FX;
using DorteFen.Core.UI.InGame;
using DorteFen.Core.VR.Players;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Core for player (server and client shared library).
    /// Contains interactions, inventory, body setup (IK, FBBIK),  functions etc.
    /// WARNING: Must be initialized on both server AND client before use.
    /// </summary>
    public partial class Player : PlayerBase, IBodyChangeListener, IInteractionSender, IProcessableSpawnedObject
    {
        public static Player Local { get; private set; } = null;
        public static List<Player> AllPlayers { get; private set; } = new List<Player>();

        public ServerPlayerSessionData SessionData { get; } = new();

        public PlayerHealth PlayerHealth { get; private set; } = null;
        public PlayerInteractions Interactions { get; private set; } = null;
        public PlayerDragInteractionController DragInteractionController { get; private set; }
        public PlayerLightInteractionsController LightInteractionsController { get; private set; }
        public PlayerInventory Inventory { get; private set; } = null;
        public AnimationHandler AnimationHandler { get; private set; } = null;
        public PlayerWorldSpaceUI WorldSpaceUI { get; private set; } = null;
        public FootstepsController FootstepsController { get; private set; } = null;
        public PlayerCollider PlayerCollider { get; private set; } = null;
        public PlayerRaycaster Raycaster { get; private set; } = null;
        public PlayerStunController StunController { get; private set; } = null;
        public PlayerGroundCheck GroundCheck { get; private set; } = null;
        public PlayerCameraData CameraData { get; private set; } = null;
        public VRPlayer VRPlayer { get; private set; } = null;

        public bool IsUsingVR => VRPlayer != null;

        public PlayerPrefab PlayerPrefab { get; private set; } = null;
        public IKHandler IKHandler => PlayerPrefab?.IKHandler;

        public PlayerLookPositionTransform LookPositionTransform => GetComponentInChildren<PlayerLookPositionTransform>();

        public PlayerController PlayerController { get; private set; } = null;
        public PlayerCameraController CameraController { get; private set; } = null;
        public ExamineController ExamineController { get; private set; } = null;
        public SpectateController SpectateController { get; private set; } = null;
        public CameraShakeController CameraShakeController { get; private set; }

        public ValneliaVoiceBroadcastTrigger VoiceBroadcastTrigger { get; private set; }

        public PlayerData LastSyncData { get; private set; } = new PlayerData();
        /// <summary>
        /// Latest updated movement state of this Player.
        /// </summary>
        public PlayerData SyncData { get; private set; } = new PlayerData();

        public Vector3 Velocity { get; private set; }

        /// <summary>
        /// The look angles: the camera's pitch (x) and the body's yaw (y). The animation handler
        /// reads them, and eases a remote player's toward its sync data.
        /// </summary>
        public Vector3 eulerAngles { get; set; }

        public bool IsGrounded => GroundCheck.IsGrounded;
        public bool IsOnSlope => GroundCheck.IsOnSlope;

        /// <summary>
        /// Current visual interpolation value of the position of this player.
        /// This value is used to scale the accurate position to the last known position
        /// to make the movement smoother.
        /// WARNING: Is NOT a % value, but a multiplier!
        /// </summary>
        public float InterpolationValue => interpolationTimer * (1.0f / playerSyncInterval);

        public bool IsInterpolationPaused { get; private set; } = false;

        /// <summary>
        /// Sync interval (in seconds and 1/x) - how often the (server) sends syncs for player data.
        /// Each sync is inteprolated individually. Data: Position, rotation, movement state.
        /// </summary>
        [SerializeField]
        private float playerSyncInterval = 0.1f;
        public float PlayerSyncInterval => playerSyncInterval;

        private float syncTimer = 0.0f;
        private float interpolationTimer = 0.0f;
        private float pauseInterpolationTimer = 0.0f;

        private bool wasTeleportedSinceLastSync = false;

        private bool isInitialized = false;
        private List<IPlayerComponent> playerComponents = new List<IPlayerComponent>();

        /// <summary>
        /// Did the server already send sync data to this player?
        /// </summary>
        public bool AnySyncDataReceived { get; private set; } = false;

        public EPlayerState PlayerState
        {
            get
            {
                // Dead is reported as None here. IsAnyPlayerAlive and AreAllPlayersReady read
                // SyncData.state directly, so they still see Dead.
                EPlayerState playerState = SyncData.state;

                // Animation for when dead is controlled by the animator itself.
                if (playerState == EPlayerState.Dead) playerState = EPlayerState.None;

                return playerState;
            }
        }

        public ESafezoneType SafezoneType { get; set; } = ESafezoneType.None;

        /// <summary>
        /// The kind of character this player is.
        /// </summary>
        public ECharacterStatsType CharacterStatsType;

        public HidingSpotController ActiveHidingSpot { get; protected set; }
        /// <summary>
        /// Counts as safe while hiding or while inside any safezone type other than None.
        /// </summary>
        public bool IsInSafezoneAgainstMonsters => ActiveHidingSpot != null || SafezoneType != ESafezoneType.None;

        [Header("References")]
        [SerializeField]
        private GameObject localObjectsParent = null;
        [SerializeField]
        private GameObject remoteObjectsParent = null;
        [SerializeField]
        private VelocityEstimator velocityEstimator = null;

        public UnityEvent OnStartLocal = new UnityEvent();
        public UnityEvent OnStartRemote = new UnityEvent();

        #region Unity Events

        protected override void OnDestroy()
        {
            // Players are added in InitializePlayer. Without this removal, the static list would
            // keep destroyed players and the static queries would still count them.
            AllPlayers.Remove(this);
        }

        public override void OnStartClient()
        {
            base.OnStartClient();

            if (isLocalPlayer)
            {
                Local = this;
                localObjectsParent.SetActive(true);
                remoteObjectsParent.SetActive(false);
                OnStartLocal.Invoke();
                // Passes null when no body has loaded yet.
                LocalPlayer.SetLocalPlayerSpectateTarget(PlayerPrefab?.SpectateTarget);
            }
            else
            {
                localObjectsParent.SetActive(false);
                remoteObjectsParent.SetActive(true);
                OnStartRemote.Invoke();
            }

            // This must run after the local and remote parents are switched on.
            // GetComponentInChildren without includeInactive skips inactive objects, so only
            // components under the active parent are found.
            InitializePlayer();
        }

        /// <summary>
        /// Accesses VRPlayer and IK data from the loaded body.
        /// </summary>
        protected override void OnCurrentBodyLoaded(PlayerPrefabBase body, bool asServer)
        {
            PlayerPrefab = body as PlayerPrefab;
            // Falls back to the serialized estimator when the body has none. LoadLocalPlayerData
            // uses the estimator every fixed step, so it must never end up null.
            velocityEstimator = PlayerPrefab?.VelocityEstimator ?? velocityEstimator;
        }

        int IBodyChangeListener.ExecutionOrder => 10; // Before lots of scripts (Main player interactions etc.)

        /// <summary>
        /// Read: There is no such thing as a null body, because the playerPrefab is known on start.
        /// Before that, on the respective new body and both prefabs being instantiated.
        /// During that time, the body will never be null - because it is never removed.
        /// Any calls after that DO pass a prefab (null or not), which doesn't occur here.
        /// </summary>
        public virtual new void OnBodyInstantiated(PlayerBase player, EPlayerBody previousBodyTypeId, PlayerPrefabBase previousBodyOrNull)
        {
            base.OnBodyInstantiated(player, previousBodyTypeId, previousBodyOrNull);
        }

        public new void OnBodyChanged(PlayerBase player, EPlayerBody previousBodyTypeId, PlayerPrefabBase previousBodyOrNull)
        {
            base.OnBodyChanged(player, previousBodyTypeId, previousBodyOrNull);
        }

        protected virtual void InitializePlayer()
        {
            CharacterStatsReadonly.FromType(CharacterStatsType).ApplyToPlayer(this);

            AllPlayers.Add(this);

            // Find references on our main character.
            PlayerController = this.GetComponentInChildren<PlayerController>();
            CameraController = this.GetComponentInChildren<PlayerCameraController>();
            Interactions = GetComponentInChildren<PlayerInteractions>();
            DragInteractionController = GetComponentInChildren<PlayerDragInteractionController>();
            ExamineController = this.GetComponentInChildren<ExamineController>();
            Inventory = GetComponentInChildren<PlayerInventory>();
            PlayerHealth = GetComponentInChildren<PlayerHealth>();
            AnimationHandler = GetComponentInChildren<AnimationHandler>();
            WorldSpaceUI = GetComponentInChildren<PlayerWorldSpaceUI>();
            FootstepsController = GetComponentInChildren<FootstepsController>();
            PlayerCollider = GetComponentInChildren<PlayerCollider>();
            Raycaster = GetComponentInChildren<PlayerRaycaster>();
            SpectateController = GetComponentInChildren<SpectateController>();
            CameraData = GetComponentInChildren<PlayerCameraData>();
            StunController = GetComponentInChildren<PlayerStunController>();
            GroundCheck = GetComponentInChildren<PlayerGroundCheck>();
            LightInteractionsController = GetComponentInChildren<PlayerLightInteractionsController>();
            CameraShakeController = GetComponentInChildren<CameraShakeController>();
            VoiceBroadcastTrigger = GetComponentInChildren<ValneliaVoiceBroadcastTrigger>();

            // This must come after the lookups above. The ExamineModeListeningModule case reads
            // ExamineController, and PlayerHealth.Init reads PlayerPrefab, which is still null if
            // no body has loaded yet. The prefab passed here is always null.
            InitComponents(this.GetComponentsInChildren<MonoBehaviour>(), null);

            // This may not only trigger to the local player but also remote players.
            // There may be 0 or 1 instances at this time.
            System.Array.ForEach(bodyParent.GetComponentsInChildren<VRPlayer>(true), VRPlayerAdded);

            // Needs to go accross all (server AND client)
            IBodyChangeListener.InitializePlayer(this);

            LoadLastPlayerData();
            LoadLocalPlayerData();
        }

        // Get all components recursivily - should make it easier to have all the separate features.
        private void InitComponents(IEnumerable<MonoBehaviour> components, PlayerPrefabBase prefab)
        {
            // A component that implements several of these gets OnSelfPfb first, then OnPlayerSet
            // and InitializePlayer, then its switch case. The switch takes only the first matching
            // case.
            foreach (var component in components)
            {
                if (component is IPrefabReceiver pr)
                    pr.OnSelfPfb(prefab);

                if (component is IPlayerInitializable initializable)
                {
                    initializable.OnPlayerSet(this);
                    initializable.InitializePlayer();
                }

                switch (component)
                {
                    case ExamineModeListeningModule examineModeListeningModule:
                        examineModeListeningModule.OnValueChanged += ExamineController.ExaminationModeActive.OnSetTrigger;
                        break;
                    case PlayerStunController stunController:
                        stunController.OnPlayerStunState += SetStunned;
                        break;
                    case PlayerHealth health:
                        health.Init(this, PlayerPrefab, isLocalPlayer);
                        break;
                    case PlayerNoClip noClip:
                        noClip.OnEnterNoClip += OnEnterNoClip;
                        noClip.OnExitNoClip += OnExitNoClip;
                        break;
                    // For interactions and customization. Body proportions = arm length etc.
                    case IKHandler handler:
                        handler.OnInitialized += OnPlayerIKInitialized;
                        break;
                    // The VR rig and its sync run for the local player and its remote copies.
                    case VRPlayer vrPlayer:
                        vrPlayer.Init(this, prefab, isLocalPlayer);
                        break;
                    case VRPlayerSync vrPlayerSync:
                        vrPlayerSync.Init(this, prefab, isLocalPlayer);
                        break;
                }
            }
        }

        protected virtual void Update()
        {
        }

        private void VRPlayerAdded(VRPlayer vrPlayer) => VRPlayer = vrPlayer;

        /// <summary>
        /// A stunned player has no control of its movement.
        /// </summary>
        private void SetStunned(bool stunned) => PlayerController.enabled = !stunned;

        /// <summary>
        /// In no-clip mode the character controller is off, so the player moves through walls.
        /// </summary>
        private void OnEnterNoClip() => CharacterController.enabled = false;

        private void OnExitNoClip() => CharacterController.enabled = true;

        protected virtual void OnPlayerIKInitialized()
        {
        }

        #endregion

        #region Movement

        private void FixedUpdate()
        {
            // Refresh from player components with possible data sync (+events).
            // Just do it every fixed update, before input and sync to sequence properly before a command is sent.
            LoadLocalPlayerData();

            syncTimer += Time.fixedDeltaTime;
            interpolationTimer += Time.fixedDeltaTime;
            pauseInterpolationTimer += Time.fixedDeltaTime;

            // The timers advance for every player, but only the local player sends data.
            if (!isLocalPlayer) return;

            // Assign sync values (even the server doesn't get interpolated!!!),
            // so that we stay in sync with visual values.
            Velocity = velocityEstimator.GetVelocityEstimate();

            // At 0.1 s, with a 0.02 s fixed step, a sync goes out about every fifth step.
            if (syncTimer < playerSyncInterval) return;

            // If the server exists, send it to him. If not, just accept the sync yourself.
            if (NetworkClient.active)
                CmdSendData(SyncData);
            else
                RpcSendData(SyncData);

            // The timer is set to zero rather than reduced by the interval, so any overshoot past
            // the interval is dropped.
            syncTimer = 0.0f;
        }

        private void LoadLastPlayerData()
        {
        }

        private void LoadLocalPlayerData()
        {
            velocityEstimator.Update();

            PlayerData syncData = SyncData;
            // These three fields are always computed on this instance, for remote players too. So
            // on the next fixed step they replace whatever a received sync carried.
            syncData.state = PlayerServerController.GetPlayerState(this);

            syncData.safezoneType = SafezoneType;
            syncData.activeHidingSpot = ActiveHidingSpot;
            SyncData = syncData;
        }

        /// <summary>
        /// Send sync data to the server. If empty, replaces sync data with current visual values.
        /// </summary>
        [Command(channel = Channels.Unreliable)]
        private void CmdSendData(PlayerData syncData)
        {
            // Just take visual values if not specified (at first for example)
            if (syncData.position == Vector3.zero && syncData.rotation == Quaternion.identity)
            {
                syncData.position = transform.position;
                syncData.rotation = transform.rotation;
            }

            // An exception in the RPC is logged here instead of leaving the command.
            try
            {
                RpcSendData(syncData);
            }
            catch (System.Exception exception)
            {
                Debug.LogError($"[DorteFen.Core]: Failed to run RpcSendData for player {this}: " + exception);
            }
        }

        [ClientRpc(channel = Channels.Unreliable)]
        private void RpcSendData(PlayerData syncData)
        {
            // No sync data yet! Don't let it spawn somewhere you don't want if you're closer than the sync rate.
            if (!AnySyncDataReceived)
            {
                OnSyncDataUpdated(syncData);

                // Disable interpolation, as it is a forced teleport.
                wasTeleportedSinceLastSync = true;

                // Force execute once, position data was NEVER sent.
                transform.SetPositionAndRotation(syncData.position, syncData.rotation);
            }
            // The owner never accepts its own rotation and pos syncs.
            else if (!isOwned)
            {
                OnSyncDataUpdated(syncData);
            }
        }

        protected virtual void OnSyncDataUpdated(PlayerData syncData)
        {
            // The previous sync is kept so that interpolation has a start point and an end point.
            LastSyncData = SyncData;
            SyncData = syncData;
            AnySyncDataReceived = true;
            interpolationTimer = 0.0f; // Restart interpolation to get a smooth start.
            pauseInterpolationTimer = 0.0f;
        }

        public override void SetPosition(Vector3 newPosition)
        {
            // Keeps the current rotation. Does nothing when there is no CharacterController.
            CharacterController?.transform.SetPositionAndRotation(newPosition, CharacterController.transform.rotation);
        }

        public override void SetRotation(Quaternion newRotation)
        {
        }

        public void PauseInterpolation(float duration)
        {
            // Example: with a 0.1 s interval, a 0.03 s pause sets the timer to 0.07. A 0.5 s pause
            // gives -0.4, which is clamped to 0. A duration of zero or less also gives 0. The
            // timer then grows every fixed step and is reset to 0 by each received sync.
            pauseInterpolationTimer = duration > 0.0f ? playerSyncInterval - duration : 0.0f;
            pauseInterpolationTimer = Mathf.Clamp(pauseInterpolationTimer, 0.0f, playerSyncInterval);
        }
        #endregion

        #region Interface Events

        public virtual new void OnValidInteraction(IInteractable interactable)
        {
        }

        public virtual new void OnInvalidInteraction(IInteractable interactableFailed)
        {
        }

        public virtual new void OnEnteredHidingSpot(HidingSpotController hidingSpot)
        {
            ActiveHidingSpot = hidingSpot;
        }

        public virtual new void OnStartedExitingHidingSpot(HidingSpotController hidingSpot)
        {
            // A player can only leave the spot it is in.
            if (ActiveHidingSpot == hidingSpot)
                ActiveHidingSpot = null;
        }

        public virtual new void OnExitedHidingSpot(HidingSpotController hidingSpot)
        {
        }

        /// <summary>
        /// Active effects - items, believesM UI, lockdown on all input etc. -, as it is not a simple move event
        /// where someone starts/stops hiding what also may work remotely. Active when an enemy needs or needed
        /// you out.
        /// </summary>
        public virtual new void OnActiveHidingSpotOpenedByMonster(HidingSpotController hidingSpot, Monster monster)
        {
            PlayerStatusTextNotif.InterrptInstanceTypePersonal("Hiding spot was terminated by a monster!", 1, 6d);
        }

        /// <summary>
        /// Player is either dead and server is notifying client, or IsDead got set already.
        /// "Change back to normal camera anyways"... Spectate etc. hm. Player may not be able to run
        /// fast. Nothing should be active.
        /// </summary>
        public virtual new void OnPlayerKilledInsideOfHidingSpot(HidingSpotController hidingSpot, Monster monster)
        {
        }

        public virtual new void OnInteractedWithLockedGateway(InteractableGateway gateway, IGatewayLockObject correctLockingObject, float lockDurationSeconds, Vector3 safeZonePosition)
        {
            if (this.isLocalPlayer)
            {
                PlayerStatusTextNotif.InterrptInstanceTypeLocal("You seem to need to $<color=yellow>interact</color> to open this gateway!");
            }
        }

        Transform IInteractionSender.transform => transform;

        #endregion

        #region Spectate Mode

        /// <summary>
        /// Called on each player during round end.
        /// </summary>
        public void SetSpectateModeActive(bool value)
        {
            // Invoke
            SpectateController.ChangeModeState(value);
            // The player camera is switched off while spectating and switched back on when
            // spectating ends.
            CameraController.enabled = !value;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Is there any player alive?
        /// </summary>
        public static bool IsAnyPlayerAlive()
        {
            // Returns false when AllPlayers is empty.
            return AllPlayers.Any(player => player.SyncData.state != EPlayerState.Dead);
        }

        public static bool AreAllPlayersReady()
        {
            // Every player must be in the None state. Returns true when AllPlayers is empty.
            return !AllPlayers.Any(player => player.SyncData.state != EPlayerState.None);
        }

        public void MirrorProcessed() { }

        #endregion

        
    }
}
