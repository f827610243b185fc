/*
 * Holds the networked player's component references, spreads its per-tick state to other clients,
 * and reacts to hiding-spot, body-change and spectate events. On the local player, FixedUpdate
 * sends SyncData to the server on a timer through CmdSendData. The server relays it through
 * RpcSendData to every client but the owner, where OnSyncDataUpdated stores it as LastSyncData
 * and, when interpolation is on, copies it into playerSync. SetPosition and SetRotation write into
 * the same playerSync so local moves are reflected in it. Static helpers scan AllPlayers to answer
 * whether anyone is alive or whether everyone is ready.
 */
using System.Collections.Generic;
using Animations;
using GGCameraShake;
using DorteFen.AudioSystem;
using DorteFen.Core.Interactions;
using DorteFen.Core.Utilities;
using DorteFen.Dissonance;
using DorteFen.Health;
using DorteFen.Inventory;
using DorteFen.PlayerResourceManagement;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using Valnelia.VR.Player;
using DorteFen.Core.Audio;
using Valnelia.Core.Players;
using DorteFen.Core.Interactions.Gateways;
using DorteFen.Core.Monsters;
using DorteFen.Core.Unobstructed;

namespace DorteFen.Core.Players
{
    public partial class Player : PlayerBase, IBodyChangeListener, IInteractionSender
    {
        /// <summary>
        /// Static reference to the player instance that is the local one.
        /// </summary>
        public static Player Local { get; private set; }

        /// <summary>
        /// Shared list scanned by IsAnyPlayerAlive and AreAllPlayersReady.
        /// </summary>
        public static List<Player> AllPlayers { get; private set; }

        public PlayerHealth PlayerHealth { get; private set; }

        public PlayerInteractions Interactions { get; private set; }

        public PlayerDragInteractionController DragInteractionController { get; private set; }

        public PlayerLightInteractionsController LightInteractionsController { get; private set; }

        public PlayerInventory Inventory { get; private set; }

        public AnimationHandler AnimationHandler { get; private set; }

        public PlayerWorldSpaceUI WorldSpaceUI { get; private set; }

        public FootstepsController FootstepsController { get; private set; }

        public PlayerCollider PlayerCollider { get; private set; }

        public PlayerRaycaster Raycaster { get; private set; }

        public PlayerStunController StunController { get; private set; }

        public PlayerGroundCheck GroundCheck { get; private set; }

        public PlayerCameraData CameraData { get; private set; }

        public VRPlayer VRPlayer { get; private set; }

        public PlayerPrefab PlayerPrefab { get; private set; }

        public PlayerController PlayerController { get; private set; }

        public PlayerCameraController CameraController { get; private set; }
        
        public ExamineController ExamineController { get; private set; }
        
        public SpectateController SpectateController { get; private set; }

        public CameraShakeController CameraShakeController { get; private set; }
        
        public ValneliaVoiceBroadcastTrigger VoiceBroadcastTrigger { get; private set; }

        [SerializeField] private GameObject localObjectsParent;

        [SerializeField] private GameObject remoteObjectsParent;

        [SerializeField] private float playerSyncInterval;

        [SerializeField] private VelocityEstimator velocityEstimator;

        public UnityEvent OnStartLocal;

        public UnityEvent OnStartRemote;

        /// <summary>
        /// Most recent data received from the network; replaced on every OnSyncDataUpdated call,
        /// even when interpolation is off.
        /// </summary>
        public PlayerData LastSyncData { get; private set; }
        
        public PlayerData SyncData { get; private set; }
        
        public Vector3 Velocity { get; private set; }

        public bool IsInterpolationPaused { get; private set; }

        // Interval between player syncs
        public float PlayerSyncInterval => playerSyncInterval;

        /// <summary>
        /// Set only on the interpolating path of OnSyncDataUpdated, so it stays false while
        /// interpolate is off even if data arrives.
        /// </summary>
        public bool AnySyncDataReceived { get; private set; }
        
        public ESafezoneType SafezoneType { get; set; }
        
        /// <summary>
        /// Set by OnEnteredHidingSpot and cleared only when exiting that same spot;
        /// OnActiveHidingSpotOpenedByMonster compares against it.
        /// </summary>
        public HidingSpotController ActiveHidingSpot { get; protected set; }

        /// <summary>
        /// Accumulates time in FixedUpdate and resets to zero after each send.
        /// </summary>
        private float syncTimer;

        /// <summary>
        /// Reset to zero whenever a new interpolated sync arrives.
        /// </summary>
        private float interpolationTimer;

        /// <summary>
        /// Written by PauseInterpolation, which keeps the longer of the current and requested
        /// pause.
        /// </summary>
        private float pauseInterpolationTimer;

        /// <summary>
        /// Raised by SetPosition and lowered when the next interpolated sync arrives.
        /// </summary>
        private bool wasTeleportedSinceLastSync;

        private bool isInitialized;

        private List<IPlayerComponent> playerComponents;

        protected override void OnDestroy()
        {
        }

        public override void OnStartClient()
        {
            base.OnStartClient();
        }

        protected override void OnCurrentBodyLoaded(PlayerPrefabBase body, bool playerPrefabChanged)
        {
            // Reads the estimator from the PlayerPrefab property rather than from the body
            // argument.
            velocityEstimator = PlayerPrefab.VelocityEstimator;
        }

        ////////////////////////////////////////
        /// IBodyChangeListener Implementation
        ////////////////////////////////////////

        int IBodyChangeListener.ExecutionOrder => ExecutionOrderConstants.Player;

        public virtual void OnBodyInstantiated(PlayerBase player, EPlayerBody playerBody, 
            PlayerPrefabBase body)
        {
        }

        public void OnBodyChanged(PlayerBase player, EPlayerBody playerBody, 
            PlayerPrefabBase body)
        {
            // Find and setup VelocityEstimator
            velocityEstimator = body.VelocityEstimator;
            
            // Strips every VelocityEstimator from the component list the body hands over; the
            // estimator is held in velocityEstimator instead.
            body.ConsumePlayerComponents((playerComponents) =>
            {
                playerComponents.Remove(x => x is VelocityEstimator);
            });
        }

        protected virtual void InitializePlayer()
        {
            Log.Info(nameof(Player.InitializePlayer), $"Player Created! Player Number: {PlayerNumber}, NetID: {netId}");
        }

        private void InitComponents(IEnumerable<MonoBehaviour> playerComponents, PlayerPrefabBase body)
        {
        }

        protected virtual void Update()
        {
            // Runs every frame, so the cursor lock is reapplied continuously.
            PlayerController.LockCursor();
        }
        
        private void FixedUpdate()
        {
            // Sync for clients
            if (isLocalPlayer)
            {
                // Inside FixedUpdate Unity's Time.deltaTime returns the fixed step, so with an
                // interval of 0.1 and a step of 0.02 a send happens every fifth step.
                syncTimer += Time.deltaTime;

                if (syncTimer >= PlayerSyncInterval)
                {
                    CmdSendData(SyncData);

                    // Reset to zero rather than subtracting the interval, so any overshoot past
                    // the interval is dropped.
                    syncTimer = 0f;
                }
            }
        }

        private void LoadLastPlayerData()
        {
            // Copies the freeze flag from received data into the camera; LoadLocalPlayerData
            // copies it the other way.
            CameraController.FreezeMouseDelta = LastSyncData.FreezeMouseDelta;
        }

        private void LoadLocalPlayerData()
        {
            LocalPlayerData.FreezeMouseDelta.Value = CameraController.FreezeMouseDelta;
        }

        /// <summary>
        /// Runs on the server over the unreliable channel, so packets can be lost or arrive out of
        /// order; each one that arrives overwrites the previous data.
        /// </summary>
        [Command(channel = Channels.Unreliable)]
        private void CmdSendData(PlayerData data)
        {
            RpcSendData(data);
        }

        /// <summary>
        /// includeOwner is false, so the sending client does not get its own data back and apply it
        /// twice.
        /// </summary>
        [ClientRpc(includeOwner = false, channel = Channels.Unreliable)]
        private void RpcSendData(PlayerData data)
        {
            OnSyncDataUpdated(data);
        }

        protected virtual void OnSyncDataUpdated(PlayerData data)
        {
            LastSyncData = data;

            if (interpolate)
            {
                // Only the interpolating path writes playerSync and resets the timer and teleport
                // flag.
                playerSync = LastSyncData;
                interpolationTimer = 0.0f;
                wasTeleportedSinceLastSync = false;
                AnySyncDataReceived = true;
            }
        }

        public override void SetPosition(Vector3 position)
        {
            base.SetPosition(position);
            // Keeps playerSync at the new position as well as the base position, and flags the
            // move until the next received sync clears it.
            playerSync.Position = position;
            wasTeleportedSinceLastSync = true;
        }

        public override void SetRotation(Quaternion rotation)
        {
            base.SetRotation(rotation);
            // Splits the rotation into yaw and pitch and drops roll; Euler (30, 90, 10) gives yaw
            // (0, 90, 0) and pitch (30, 0, 0).
            playerSync.YawRotation = Quaternion.Euler(0.0f, rotation.eulerAngles.y, 0.0f);
            playerSync.PitchRotation = Quaternion.Euler(rotation.eulerAngles.x, 0.0f, 0.0f);
        }

        public void PauseInterpolation(float time)
        {
            // Increase pause interpolation time out so it doesn't 
            // end early when a new pause is requested
            pauseInterpolationTimer = (pauseInterpolationTimer != 0.0f) ? Mathf.Max(pauseInterpolationTimer, time) : time;
        }

        public virtual void OnValidInteraction(IInteractable interactable)
        {
            
        }

        public virtual void OnInvalidInteraction(IInteractable interactable)
        {
            
        }

        public virtual void OnEnteredHidingSpot(HidingSpotController hidingSpot)
        {
            ActiveHidingSpot = hidingSpot;
        }
        
        public virtual void OnStartedExitingHidingSpot(HidingSpotController hidingSpot)
        {
            // Exiting a different spot leaves the current one active.
            if (ActiveHidingSpot == hidingSpot)
            {
                ActiveHidingSpot = null;
            }
        }

        public virtual void OnExitedHidingSpot(HidingSpotController hidingSpot)
        {
            
        }

        public virtual void OnActiveHidingSpotOpenedByMonster(HidingSpotController hidingSpot, Monster monster)
        {
            // Does nothing unless the opened spot is the one this player occupies.
            if (hidingSpot == ActiveHidingSpot)
            {
                // Add forced skinning cloth
                monster.MonsterPrefab.MonsterModel.Self.AddForcedSkinning(PlayerCollider.ClothBoxCollider);

                var tentacleGroup = monster.MonsterPrefab.MonsterModel.TentacleGroup;

                // Add forced Jiggle patch jiggles
                for (var i = 0; i < tentacleGroup.Area1.transform.childCount; i++)
                {
                    var jigglePatch = tentacleGroup.Area1.transform.GetChild(i).GetComponentNoAlloc<JiggleJointPatch>();

                    if (jigglePatch != null)
                    {
                        jigglePatch.AddForcedJiggle(PlayerCollider.ClothBoxCollider);

                        // For tentacles 1 and 4 each Area1 patch also gets every Area2 patch
                        // collider, so 3 Area1 and 4 Area2 patches add 12 extra colliders.
                        if (tentacleGroup.TentacleIndex == 1 || tentacleGroup.TentacleIndex == 4)
                        {
                            // Add tentacle 2 to forced jiggle for tentacles 1 and 4
                            for (var j = 0; j < tentacleGroup.Area2.transform.childCount; j++)
                            {
                                var jigglePatch2 = tentacleGroup.Area2.transform.GetChild(j)
                                    .GetComponentNoAlloc<JiggleJointPatch>();

                                if (jigglePatch2 != null)
                                {
                                    jigglePatch.AddForcedJiggle(jigglePatch2.ClothBoxCollider);
                                }
                            }
                        }
                    }
                }

                // Add forced colliders to eject tentacle tip from inside of player when picked up
                tentacleGroup.EjectingTipIKRotator.AddForcedColliders(PlayerCollider.ClothBoxCollider);
                // Enabled only after its colliders are added, so it starts with the player's
                // collider already registered.
                tentacleGroup.EjectingTipIKRotator.enabled = true;
                
                // Force Jiggles for body
                if (tentacleGroup.TentacleIndex == 1 || tentacleGroup.TentacleIndex == 4 ||
                    tentacleGroup.TentacleIndex == 5)
                {
                    // Add forced jiggle for 'Infested_Body' if this group is Tentacle 1, 4, or 5.
                    monster.MonsterPrefab.MonsterModel.Body.AddForcedJiggle(PlayerCollider.ClothBoxCollider);
                }
            }
        }

        public virtual void OnPlayerKilledInsideOfHidingSpot(HidingSpotController hidingSpot, Monster monster)
        {
            // Update Player Animations for Monster Death Animation
            LocalPlayerData.PlayerHealth.AnimHandler.isNormalDeath.Value = false;
            // Both flags are written to the local player's data whichever player this is, with
            // isLocalPlayer recording whether it is the local one.
            LocalPlayerData.PlayerHealth.AnimHandler.isLocalPlayer.Value = isLocalPlayer;

            // Set Player Position / Rotation snap
            var hidingSpotFacingDir = hidingSpot.transform.rotation * Vector3.back;
            // The height is zeroed while x and z are kept.
            var bodyFinalPosition = new Vector3(transform.position.x, 0.0f, transform.position.z);
            // With a bodyDepth of 0.4 the offset length is 0.26.
            var sixtyFivePctOfBody = 0.65f * Body.bodyDepth;
            PlayerController.MoveUnobstructed(hidingSpotFacingDir * sixtyFivePctOfBody, bodyFinalPosition, 0.0f);
        }

        public virtual void OnInteractedWithLockedGateway(InteractableGateway gateway, 
            IGatewayLockObject gatewayLockObject, float distanceToLockObject, Vector3 pointInRunePuzzle)
        {
            
        }

        public void SetSpectateModeActive(bool active)
        {
            // True disables all eleven listed components; false enables them all, whatever their
            // state was before.
            CameraController.enabled = !active;
            PlayerController.enabled = !active;
            Raycaster.enabled = !active;
            Interactions.enabled = !active;
            FootstepsController.enabled = !active;
            DragInteractionController.enabled = !active;
            AnimationHandler.enabled = !active;
            VRPlayer.enabled = !active;
            StunController.enabled = !active;
            ExamineController.enabled = !active;
            CameraShakeController.enabled = !active;
        }

        public static bool IsAnyPlayerAlive()
        {
            foreach (Player player in AllPlayers)
            {
                // Strict greater-than, so health exactly at the minimum counts as dead; an empty
                // list returns false.
                if (player.PlayerHealth.Health.ComputeCurrentHealth()
                    > PlayerConstants.MINIMUM_HEALTH_BEFORE_DEATH)
                {
                    return true;
                }
            }

            return false;
        }

        public static bool AreAllPlayersReady()
        {
            foreach (Player player in AllPlayers)
            {
                // An empty list returns true; any player still spawning, or with PlayerController
                // disabled, as in spectate mode, makes the result false.
                if (player.PlayerHealth.IsSpawning)
                {
                    return false;
                }

                if (!player.PlayerController.enabled)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
