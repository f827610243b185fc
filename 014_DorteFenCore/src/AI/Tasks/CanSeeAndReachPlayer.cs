using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Players;
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Runtime = BehaviorDesigner.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI.Tasks
{
    [TaskCategory("Custom/PlayerDetection")]
    public class CanSeeAndReachPlayer : TargetPlayerConditional
    {
        public CanSeeAndReachPlayer() { }

        /// <summary>Wraps a native task of a kind that derives from this one (008's).</summary>
        public CanSeeAndReachPlayer(IntPtr pointer) : base(pointer) { }

        public override void OnAwake()
        {
            base.OnAwake();
        }

        // Visions check settings.
        public SharedAIVisionCheckSettings visionCheckData;

        // ////////////////CanReach settings.
        public SharedCanReachTargetSettings canReachTargetSettings;

        public SharedAIVentTravelSettings ventTravelSettings;

        public SharedPlayer returnedPlayer;
        public SharedFloat timePlayerWasLastSeen;
        public SharedVector3 positionPlayerWasLastSeenAt;

        public SharedBool resetReturnedPlayerOnlyIfCantAttack;

        public CustomNavMeshAgent navMeshAgent;

        // Detection timer
        public float detectionTimer;
        public float reactionTime;

        public override TaskStatus OnUpdate()
        {
            return base.OnUpdate();
        }

        /// <summary>
        /// Virtual so a subclass can pick vision settings per player; this base version ignores the
        /// player and always returns the shared value.
        /// </summary>
        public virtual VisionCheckSettings GetVisionSettings(Player player)
        {
            return visionCheckData.Value;
        }

        public bool CanSeePlayer(Player player)
        {
            VisionCheckSettings returnedVisionCheckData = GetVisionSettings(player);

            // Null settings, a missing player, a dead player or one who is gone all count as
            // unseen, and no time or position is recorded for them.
            if (returnedVisionCheckData is null || player is null
                || player.SyncData.state == EPlayerState.Dead || player == null)
            {
                returnedPlayer.Value = null;
                return false;
            }

            // The line runs from the settings' vision origin to the player's transform position,
            // so the sighting is judged against that single point; anything on the settings'
            // layers in between blocks it.
            bool hasLineOfSight = !Physics.Linecast(returnedVisionCheckData.visionOrigin.Value.position, player.transform.position, out _, returnedVisionCheckData.layerMask.Value);
            if (hasLineOfSight)
            {
                // Time.time is seconds since the game started, so later checks can measure how
                // long ago the player was last seen.
                timePlayerWasLastSeen.Value = Time.time;
                returnedPlayer.Value = player;
                positionPlayerWasLastSeenAt.Value = player.transform.position;
                return true;
            }
            else
            {
                // On a failed check the stored time and position keep their earlier values.
                returnedPlayer.Value = null;
                return false;
            }
        }
    }
}
