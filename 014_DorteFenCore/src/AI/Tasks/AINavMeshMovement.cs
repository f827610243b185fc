using BehaviorDesigner.Runtime.Tasks.Movement;
using BehaviorDesigner.Runtime;
using DorteFen.Core.AI.Pathfinding;
using Mirror;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Misc;
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;

namespace DorteFen.Core.AI.Tasks
{
    /// <summary>
    /// Movement task that uses <see cref="UnityEngine.AI.NavMeshAgent"/> to navigate to the target.
    /// </summary>
    public partial class AINavMeshMovement : BehaviorDesigner.Runtime.Tasks.Movement.Movement
    {
        public SharedBool applyMovementSettings;
        public SharedNavMeshMovementSettings movementSettings;

        public CustomNavMeshAgent navMeshAgent;
        public Monster monster;
        public bool startUpdateRotation;

        public Timer pathTimeoutTimer;

        public override void OnAwake()
        {
            base.OnAwake();

            navMeshAgent = GetComponent<CustomNavMeshAgent>();

            monster = GetComponent<Monster>();

            pathTimeoutTimer = new Timer();
        }

        public override void OnStart()
        {
            base.OnStart();
            ApplyMovementSettings();
        }

        /// <summary>
        /// Applies the NavMeshMovement settings to the NavMeshAgent.
        /// </summary>
        public void ApplyMovementSettings()
        {
            // Settings are applied only when enabled and both the shared variable and its value
            // exist; otherwise the agent keeps its current values.
            if (applyMovementSettings.Value && movementSettings != null && movementSettings.Value != null)
            {
                var settings = movementSettings.Value;
                navMeshAgent.speed = settings.speed.Value;
                navMeshAgent.arriveDistance = settings.arriveDistance.Value;
                navMeshAgent.angularSpeed = settings.angularSpeed.Value;
                navMeshAgent.acceleration = settings.acceleration.Value;
            }
        }

        protected override bool SetDestination(Vector3 destination)
        {
            // A task that moves resumes the agent an earlier task's end stopped.
            navMeshAgent.IsStopped = false;

            //Calculate new destination only if new target
            if (targetIsPosition)
            {
                // For a position target, a repath happens only when the destination moved more
                // than destinationVariance and the cooldown has expired; with variance 0.5, a move
                // of 0.4 is ignored. Otherwise false is returned and the old path is kept.
                if ((destination - lastSetDestination).sqrMagnitude > destinationVariance * destinationVariance
                && pathTimeoutTimer.IsCompleted)//To avoid expensive pathfinding
                {
                    if (!navMeshAgent.SetDestination(destination))
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                if (!navMeshAgent.SetDestination(destination))
                {
                    return false;
                }
            }

            //Reset timer after finished a pathfinding
            pathTimeoutTimer.Reset();

            lastSetDestination = destination;
            if (rootMotionType == RootMotion.Animator)
            {
                // With animator root motion, a new destination means the agent has not yet reached
                // it.
                agentMovedToTarget = false;
            }
            startUpdateRotation = true;
            return true;
        }

        protected override void UpdateRotation(bool immediately)
        {
            // No rotation until a destination has been set, so a freshly started or ended task
            // keeps its facing.
            if (!startUpdateRotation)
            {
                return;
            }

            base.UpdateRotation(immediately);

            // Match the agent's rotation to the target's rotation.
            var rotateTowards = navMeshAgent.Velocity.normalized;
            if (rotateTowards != Vector3.zero)
            {
                // Flattened after normalizing, so the look direction is horizontal but may be
                // shorter than unit length.
                rotateTowards.y = 0; //prevent looking up or down
                RotateTowards(Quaternion.LookRotation(rotateTowards, transform.up), immediately);
            }
        }

        protected override bool HasPath()
        {
            return navMeshAgent.HasPath;
        }

        protected override Vector3 Velocity()
        {
            return navMeshAgent.Velocity;
        }

        /// <summary>
        /// Time out the path just for notifying AI for recalculation.
        /// </summary>
        /// <returns>True if path time out.</returns>
        public bool HasPathTimedOut()
        {
            return pathTimeoutTimer.IsCompleted;
        }

        /// <summary>
        /// Check if the agent reached the destination. Custom implementation instead of <see cref="UnityEngine.AI.NavMeshAgent.remainingDistance"/>
        /// </summary>
        protected override bool HasArrived()
        {
            if (navMeshAgent.PathPending)
            {
                return false;
            }

            if (navMeshAgent.HasPath == false)
            {
                return true;
            }

            // An infinite remaining distance alone does not mean arrival; the nearest graph node
            // to the last destination is compared with the node at its sampled navmesh position
            // instead.
            if(navMeshAgent.RemainingDistance == Mathf.Infinity)
            {
                //Check if path is complete.
                NNInfo nodeInfo = AstarPath.active.GetNearest(lastSetDestination);
                GraphNode closestGraphNode = nodeInfo.node;

                NNInfo closestNavMeshInfo;

                if (SampleNavMeshPosition(nodeInfo.position, out closestNavMeshInfo))
                {
                    var pathTarget = closestNavMeshInfo.position;
                    NNInfo pathTargetNodeInfo = AstarPath.active.GetNearest(pathTarget);
                    GraphNode pathTargetGraphNode = pathTargetNodeInfo.node;

                    // Arrival here means both lookups resolve to the same graph node.
                    return closestGraphNode == pathTargetGraphNode;
                }
            }

            // Fallback when the path is finite or sampling fails: arrival once the desired speed
            // drops to 0.1 or below.
            return navMeshAgent.Velocity.magnitude <= 0.1f;
        }

        protected override void Stop()
        {
            navMeshAgent.IsStopped = true;
        }

        public override void OnEnd()
        {
            Stop();
            startUpdateRotation = false;

            // A short cooldown is set here so the next start waits before its first position
            // repath.
            pathTimeoutTimer.Start(0.2f);
            navMeshAgent.ResetPath();
        }

        public override void OnBehaviorComplete()
        {
            // Ending the behavior runs the same stop and path reset as ending the task.
            OnEnd();
        }

        public AINavMeshMovement()
        {
        }

        public AINavMeshMovement(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Whether the agent is moved by the animator's root motion.</summary>
        public enum RootMotion
        {
            None,
            Animator
        }

        public RootMotion rootMotionType;
        public bool targetIsPosition;
        public float destinationVariance;
        public bool agentMovedToTarget;
        protected Vector3 lastSetDestination;

        /// <summary>Turns toward the rotation, at once or by the agent's angular speed.</summary>
        protected void RotateTowards(Quaternion rotation, bool immediately)
        {
            transform.rotation = immediately ? rotation : Quaternion.RotateTowards(transform.rotation, rotation, navMeshAgent.angularSpeed * Time.deltaTime);
        }

        /// <summary>The nearest point of the navigation graph to the position.</summary>
        protected bool SampleNavMeshPosition(Vector3 position, out NNInfo info)
        {
            info = AstarPath.active.GetNearest(position);
            return info.node != null;
        }
    }
}
