using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Players;
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Runtime = BehaviorDesigner.Runtime;
using UnityEngine;
using DorteFen.Core.GOModules;
using DorteFen.Core.GOModules.Events;
using DorteFen.Dirichlet.Numerics.Core.Spatial.NullAlloc;
using DorteFen.Core.AI.Utility;

using DVector3 = DorteFen.Dirichlet.Numerics.Vector3d;
using DVector2 = DorteFen.Dirichlet.Numerics.Vector2d;
using DMathd = DorteFen.Dirichlet.Numerics.Mathd;
using DMath = DorteFen.Dirichlet.Numerics.Math;
using DorteFen.Core.AI.Utility.TaskGUI;

namespace DorteFen.Core.AI.Tasks
{
    [TaskCategory("Custom/PlayerDetection")]
    public class CanSeeAndReachPlayer : TargetPlayerConditional
    {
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
            VisionCheckSettings returnedVisionCheckData = visionCheckData.Value;
            return returnedVisionCheckData;
        }

        public bool CanSeePlayer(Player player)
        {
            VisionCheckSettings returnedVisionCheckData = GetVisionSettings(player);

            // Null settings, a missing player, zero health or a player who is gone all count as
            // unseen, and no time or position is recorded for them.
            if (returnedVisionCheckData is null || player is null
                || player.HasZeroHealth || player.IsGone)
            {
                returnedPlayer.Value = null;
                return false;
            }

            // The ray runs from the settings' start position to the player's transform position,
            // so the sighting is judged against that single point.
            bool hasLineOfSight = Utils.HasLineOfSight(returnedVisionCheckData.startPosition.Value, player.transform.position);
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
