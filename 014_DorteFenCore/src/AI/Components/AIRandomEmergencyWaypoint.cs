/*
 * Holds settings for choosing an emergency waypoint: a navmesh sample distance, a minimum spacing
 * from earlier destinations, a waypoint buffer and a navmesh agent.
 */
namespace DorteFen.Core.AI.Components
{

    public class AIRandomEmergencyWaypoint : UnityEngine.MonoBehaviour
    {
        public float navMeshSampleDistance;
        
        /// <summary>
        /// Minimum distance from the previous destinations required.
        /// </summary>
        public float minDistanceToPrevDestinations;

        public Il2CppSystem.Collections.Generic.List<AIEmergencyWaypoint> waypointsInRangeBuffer;

        public DorteFen.Core.AI.Pathfinding.CustomNavMeshAgent navMeshAgent;

        private void Awake()
        {
        }
    }
}
