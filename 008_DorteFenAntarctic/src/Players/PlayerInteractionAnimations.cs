using FMODUnity;
using Mirror;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DorteFen.Core.Players;
using DorteFen.Core.Players.FX;

namespace DorteFen.Antarctic.Players
{
    /// <summary>
    /// Handles animations and displays for <see cref="Interatables.IPlayerInteractionAnimationBase"/>
    /// </summary>
    public partial class PlayerInteractionAnimations : NetworkBehaviour, IPlayerComponent
    {
        #region Constants

        // This controls how quickly the player lerps towards its
        // target position when moving towards them.
        [SerializeField] public float groundPositionLerpTime = 0.35f;

        [SerializeField] string kickDoorAnimationName = "NormalPositionKick";
        [SerializeField] float kickDoorHitDelay = 0.6f;
        [SerializeField] float kickDoorAnimationDuration = 1.5f;
        [SerializeField] float kickDoorAnimationForce = 1040;
        [SerializeField] Vector3 kickDoorPlayerPositionOffset = new Vector3(-3f, 0f, 3.5f);
        [SerializeField] CameraShakeConfig kickDoorCameraShake;

        [Header("Heatmap")]
        [SerializeField] float heamapEntryRadius = 4.5f;
        [SerializeField] float heamapEntryIntensity = 1f;
        [SerializeField] float heamapEntryLifetime = 3f;

        [Header("Audio")]
        [SerializeField] Audio.NoiseMeter.NoiseMeterEntry noiseMeterEntry = new Audio.NoiseMeter.NoiseMeterEntry
        {
            intensity = 0.75f,
        };

        #endregion

        #region Fields

        PlayerAntarctic player;

        int localPlayerLastSelectedInventoryItemIndex;
        bool isPlayingDoorKickAnimation;
        bool remoteStopContinuousInteraction;

        #endregion

        #region Properties

        public Interatables.IPlayerInteractionAnimationBase ActiveInteraction { get; private set; }
        public bool IsPlayingAnimation => ActiveInteraction is not null;

        #endregion

        #region Public Methods

        private void Awake()
        {
            player = GetComponentInParent<PlayerAntarctic>();
        }

        /// <inheritdoc/>
        public virtual IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.Essential;

        /// <summary>
        /// Runs on the server, which relays the stop to every client because clients cannot call
        /// each other directly.
        /// </summary>
        [Command]
        private void CmdOnContinuousInteractionStopped()
        {
            RpcOnContinuousInteractionStopped();
        }

        [ClientRpc]
        private void RpcOnContinuousInteractionStopped()
        {
            // Only raises a flag; whatever polls it decides when the interaction actually stops.
            remoteStopContinuousInteraction = true;
        }

        /// <summary>
        /// Turns on the local player's inputs
        /// </summary>
        public void TurnOnLocalPlayerControls()
        {
            // Input and camera belong to the local client alone, so remote copies of this player
            // must not touch them.
            if (!isLocalPlayer)
            {
                return;
            }

            player.PlayerController.enabled = true;
        }

        /// <summary>
        /// Moves the player so that it is exactly at its ground position.
        /// </summary>
        /// <param name="player">The player being moved</param>
        /// <returns>The coroutine movement</returns>
        public IEnumerator MovePlayerToGroundPositionCoroutine(Player player)
        {
            // Target is the local origin, which is the player's ground position.
            Vector3 destination = new(0f, 0f, 0f);
            // Ends only when the local position equals the destination exactly; the snap below
            // guarantees that happens instead of the lerp approaching it forever.
            while (player.transform.localPosition != destination)
            {
                // Within 0.01 units the position snaps to the destination, otherwise it covers
                // groundPositionLerpTime of the remaining gap per frame, e.g. 0.35 of a 1.0 gap
                // leaves 0.65, then about 0.42.
                player.transform.localPosition = Mathf.Abs((player.transform.localPosition - destination).magnitude) > 0.01f ?
                    Vector3.Lerp(player.transform.localPosition, destination, groundPositionLerpTime) :
                    destination;

                // Rotation eases toward identity at the same per-frame fraction but is never
                // snapped, so it can still be slightly off when the loop exits.
                player.transform.localRotation = Quaternion.Slerp(
                    player.transform.localRotation,
                    Quaternion.identity,
                    groundPositionLerpTime
                );

                // One step per frame, so the glide speed depends on frame rate rather than elapsed
                // time.
                yield return null;
            }
        }

        /// <summary>
        /// Smoothly moves the player back into its animation starting position and rotation
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public IEnumerator MovePlayerToAnimationStartingPositionCoroutine(Transform target) => MovePlayerToAnimationStartingPositionCoroutine(player, target);

        /// <summary>
        /// Smoothly moves a target player into a transform's position over the ground position lerp time
        /// </summary>
        /// <param name="player"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public IEnumerator MovePlayerToAnimationStartingPositionCoroutine(Player player, Transform target) => MovePlayerToAnimationStartingPositionCoroutine(player, target.position, target.rotation, groundPositionLerpTime);

        /// <summary>
        /// Moves a player toward a position and rotation by lerpTime of the remaining gap a frame,
        /// snapping once within 0.01 units.
        /// </summary>
        public IEnumerator MovePlayerToAnimationStartingPositionCoroutine(Player player, Vector3 position, Quaternion rotation, float lerpTime)
        {
            while ((player.transform.position - position).magnitude > 0.01f)
            {
                player.transform.position = Vector3.Lerp(player.transform.position, position, lerpTime);
                player.transform.rotation = Quaternion.Slerp(player.transform.rotation, rotation, lerpTime);
                yield return null;
            }

            player.transform.position = position;
            player.transform.rotation = rotation;
        }

        private void UpdateHeatmapAfterLockedDoorInteraction()
        {
        }

        /// <inheritdoc/>
        public virtual bool ShouldBlockItemSwitching()
        {
            // Item switching stays blocked for as long as any interaction is active, matching
            // IsPlayingAnimation.
            return ActiveInteraction != null;
        }

        #endregion
    }
}
