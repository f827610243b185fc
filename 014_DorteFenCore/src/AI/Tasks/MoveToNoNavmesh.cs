using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using BehaviorDesigner.Runtime;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks
{

    /// <summary>
    /// Move towards the specified target without using Unity's NavMesh system. 
    /// </summary>
    public class MoveToNoNavmesh : BehaviorDesigner.Runtime.Tasks.Action
    {
        public SharedGameObject target;
        public SharedVector3 targetPosition;
        public SharedBool rotateTowardsTarget;
        public SharedFloat speed;
        public SharedFloat arriveDistance;
        //cached values
        private Vector3 destination;
    }
}
