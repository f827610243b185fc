/*
 * Behavior Designer condition that succeeds when a player in the monster's performer set is within
 * view distance and in hitbox line of sight, writing that player to returnedPlayer. OnAwake must
 * run before OnUpdate, because OnUpdate reads the monster and the layer mask that OnAwake sets up.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Players;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Hitboxes;
using DorteFen.Core.Players;
using DorteFen.Core.Vents;

namespace DorteFen.Core.AI.Tasks
{
    public class CanPlayerSeeThis : Conditional
    {
        public CanPlayerSeeThis()
        {
        }

        /// <summary>
        /// Wraps an existing native object by pointer, passing it to the base Conditional.
        /// </summary>
        public CanPlayerSeeThis(IntPtr pointer) : base(pointer)
        {
        }

        public override void OnAwake()
        {
            this.monster = GetComponent<Monster>();
            DebugUtils.Assert(this.monster != null, "[CanPlayerSeeMonster] No monster set! Task is broken!", DebugUtils.DebugLogType.Warnings, null);
            // A failure while building the shared settings is only logged, so the path and the
            // layer mask below are still set up.
            try
            {
                SubDestinationSettings subDestinationSettings = new SubDestinationSettings(this.monster);
                this.canReachTargetSettings.Value = subDestinationSettings;
                this.ventTravelSettings.Value = new AIVentTravelSettings(this.monster, subDestinationSettings);
            }
            catch (Exception ex)
            {
                DebugUtils.LogError("Could not safely set values! Error: " + ex.ToString());
            }
            this.navMeshPath = new NavMeshPath();
            // A mask of -1 has every layer bit set, and is then replaced with the monster's own
            // vision layer.
            if (this.visionLayerMask.Value == -1)
            {
                this.visionLayerMask = this.monster.movementStats.visionLayer;
            }
        }

        public override TaskStatus OnUpdate()
        {
            // This early failure and the next one leave returnedPlayer holding its previous value.
            if (this.monster.isImmobolized)
            {
                return TaskStatus.Failure;
            }
            if (this.monster.autoShootArmBlahBlah > 0f)
            {
                return TaskStatus.Failure;
            }
            // The first player that passes every check wins, in the set's enumeration order.
            foreach (Player performer in this.monster._playerPerformersSet)
            {
                if (!(this.monster.settings == null) && this.ValidateTarget(performer))
                {
                    Vector3 monsterPosition = this.monster.transform.position;
                    Vector3 playerPosition = performer.transform.position;
                    // Squared distances avoid a square root; with viewDistance 10 the limit is
                    // 100, so a player 8 units away (64) passes.
                    float sqrMagnitude = (monsterPosition - playerPosition).sqrMagnitude;
                    float maxSqrDistance = this.viewDistance.Value;
                    maxSqrDistance *= maxSqrDistance;
                    if (sqrMagnitude <= maxSqrDistance)
                    {
                        // A pooled marker appears at the player for each in-range check, before
                        // line of sight is tested; no marker is shown if the pool returns null.
                        GameObject gameObject = ObjectPoolingManager.Singleton.PullPooledObject("SeenDuration_Raycast_SV");
                        if (gameObject != null)
                        {
                            gameObject.transform.position = performer.transform.position;
                            gameObject.GetComponent<SeenDurationRaycastSmallVisual>().Init(5f);
                        }
                        if (Application.isEditor)
                        {
                            Debug.DrawLine(monsterPosition, playerPosition, Color.yellow, 0.5f);
                        }
                        // Only this hitbox line-of-sight test can return Success.
                        if (HitboxManager.GetIsHitboxWithinLineOfSight(this.monster.hitboxTracker, performer.hitboxTracker, this.visionLayerMask.Value, this.visionOffset.Value))
                        {
                            this.returnedPlayer.Value = performer;
                            return TaskStatus.Success;
                        }
                    }
                }
            }
            // No player qualified, so the output is cleared.
            this.returnedPlayer.Value = null;
            return TaskStatus.Failure;
        }

        /// <summary>
        /// The default accepts every player; subclasses can override it to filter targets.
        /// </summary>
        [AllowedToPatch]
        protected virtual bool ValidateTarget(Player player)
        {
            return true;
        }

        public SharedCanReachTargetSettings canReachTargetSettings;

        public SharedAIVentTravelSettings ventTravelSettings;

        public SharedFloat viewDistance;

        public SharedLayerMask visionLayerMask;

        public SharedVector3 visionOffset;

        public SharedPlayer returnedPlayer;

        private CustomNavMeshAgent navMeshAgent;

        private NavMeshPath navMeshPath;

        private Monster monster;
    }
}
