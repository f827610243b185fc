/*
 * Bundles Behavior Designer shared floats and booleans for nav-mesh movement so tasks can read
 * speed, turning, arrival and stopping options together.
 */
using System;
using BehaviorDesigner.Runtime;

namespace DorteFen.Core.AI.Variables
{
    [System.Serializable]
    public class NavMeshMovementSettings : Il2CppSystem.Object
    {
        public SharedFloat speed;

        public SharedFloat angularSpeed;

        public SharedFloat acceleration;

        public SharedFloat arriveDistance;

        public SharedBool stopOnTaskEnd;

        public SharedBool updateRotation;
    }
}
