/*
 * Derives from InteractableWithRequiredItem and exposes player animation settings through
 * IPlayerInteractionAnimationBase, all read-only from outside. When an animation starts,
 * animationsStarted is broadcast only if it is set and the player can see this object. Sync data
 * then adds one boolean from that same event.
 */
using System;
using DorteFen.Antarctic.Interatables;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using Mirror;
using UnityEngine;

namespace DorteFen.Antarctic.Objectives.Vehicles
{
    public class ObjectiveVehicleInteractableWithAnimation : InteractableWithRequiredItem, IPlayerInteractionAnimationBase
    {
        [Serializable]
        public class InteractionSettings
        {
            public Transform transform;
            public Vector3 direction;
            public float maxAngle;

            public Transform AnimationStartPosition { get; private set; }

            public InteractionSettings()
            {
            }

            /// <summary>
            /// Converts the stored local direction into world space using the transform's rotation.
            /// </summary>
            public Vector3 GetWorldSpaceDirection()
            {
                return transform.TransformDirection(direction);
            }
        }

        public string vehicleAnimatorTrigger;
        public string itemAnimatorTrigger;

        public UnityEventPlayer animationsStarted;

        public string PlayerAnimationTriggerParamName { get; private set; }

        public float PlayerAnimationDuration { get; private set; }

        public string PlayerIKToTurnOff { get; private set; }

        public bool DeselectInHandItem { get; private set; }

        public bool LockCameraAfterReachingPosition { get; private set; }

        public InteractionAnimationStartPosition StartPosition { get; private set; }

        /// <summary>
        /// Always false, so the IK switched off by the animation is not turned back on afterwards.
        /// </summary>
        bool IPlayerInteractionAnimationBase.TurnIKBackOnAfterInteraction => false;

        public void OnAnimationStarted(Player player)
        {
            if (animationsStarted != null && player.Synced.CanSee(this))
            {
                animationsStarted.BroadcastState();
            }
        }

        public override void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
        {
            // With no event set, nothing is written, so the sync data then carries no boolean.
            if (animationsStarted != null)
            {
                // The boolean concerns the local player, not the interactionSender passed in.
                Player player = Player.LocalPlayer;
                writer.WriteBoolean(animationsStarted.HasPlayer(player));
            }
        }

        public ObjectiveVehicle objectiveVehicle;
    }
}
