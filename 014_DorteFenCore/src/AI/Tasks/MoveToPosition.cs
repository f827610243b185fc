using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Core.Players;
using UnityEngine;
using BehaviorDesigner.Runtime;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks
{

    /// <summary>
    /// Moves towards a position specified by the user. Will continue to go to the specified position even if it changes.
    /// </summary>
    public class 
        MoveToPosition : AINavMeshMovement
    {
        public SharedPlayer targetPlayer;
        public SharedGameObject targetGameObject;
        public SharedVector3 targetPosition;
        public SharedFloat updateDestinationDistance;


        /// <summary>
        /// Picks the destination in a fixed order: the player first, then the game object, then the
        /// stored position. An assigned player therefore overrides any object or position that is
        /// also set.
        /// </summary>
        protected  Vector3 GetTargetDestination()
        {
            if (targetPlayer.Value != null)
            {
                return targetPlayer.Value.transform.position;
            }
            else if (targetGameObject.Value != null)
            {
                return targetGameObject.Value.transform.position;
            }
            else
            {
                // Used only when both the player and the object are null.
                return targetPosition.Value;
            }
        }

        public override TaskStatus OnUpdate()
        {
            // Asks for a path again once the target has moved further than
            // updateDestinationDistance from the last destination.
            Vector3 destination = GetTargetDestination();
            if (!navMeshAgent.HasPath || Vector3.Distance(destination, lastSetDestination) > updateDestinationDistance.Value)
            {
                SetDestination(destination);
            }

            return HasArrived() ? TaskStatus.Success : TaskStatus.Running;
        }

        
    }
}
