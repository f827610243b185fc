/*
 * Keeps a static list of the emergency waypoints that are currently enabled: each component adds
 * itself on enable and removes itself on disable.
 */
using UnityEngine;

namespace DorteFen.Core.AI.Components
{
    public class AIEmergencyWaypoint : MonoBehaviour
    {
        public static Il2CppSystem.Collections.Generic.List<AIEmergencyWaypoint> Waypoints;

        void OnEnable()
        {
            // The list is created by the first component that is enabled.
            if (Waypoints == null)
                Waypoints = new Il2CppSystem.Collections.Generic.List<AIEmergencyWaypoint>();
            
            Waypoints.Add(this);
        }
        
        void OnDisable()
        {
            if (Waypoints == null)
                return;

            Waypoints.Remove(this);
        }
    }
}
