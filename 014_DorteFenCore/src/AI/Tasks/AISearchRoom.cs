/*
 * Declares a Behavior Designer movement task, derived from AINavMeshMovement, that carries the
 * state for searching a room. It holds shared blackboard variables and protected per-instance
 * fields: waypoints, a queue of hiding spots, a float per hiding spot, and flags and positions.
 * The class itself contains only fields and a nested enum.
 */
using DorteFen.Core.AI.Components;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Map;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppSystem.Collections.Generic;

namespace DorteFen.Core.AI.Tasks
{
    /// <summary>
    /// These two attributes set how Behavior Designer lists this task in its editor.
    /// </summary>
    [TaskCategory("Custom")]
    [TaskDescription("AISearchRoom")]
    public class AISearchRoom : AINavMeshMovement
    {
        public enum EDestinationType
        {
            Hotspot,
            Hidingspot
        }

        /// <summary>
        /// The new modifier hides inherited members with these names, so code typed as the base
        /// class reads the base fields, not these three.
        /// </summary>
        public new SharedEHeatmapLayerMask heatmapLayerMaskToResetAfterSearching;
        public new SharedFloat hotspotMaxNavmeshDistance;
        public new SharedVector3 positionPlayerWasLastSeenAt;

        public SharedRoomSearchSettings roomSearchSettings;

        public SharedRoomController lastSearchedRoom;
        public SharedFloat timeOfLastRoomSearch;
        public SharedFloat searchSameRoomCooldown;
        public SharedFloat searchSameHidingSpotCooldown;
        
        protected RoomController activeRoom;
        protected Il2CppSystem.Collections.Generic.List<Vector3> waypoints;
        /// <summary>
        /// The queue returns hiding spots in first-in, first-out order.
        /// </summary>
        protected Il2CppSystem.Collections.Generic.Queue<HidingSpotController> hidingSpotsToCheck;
        protected Il2CppSystem.Collections.Generic.List<HidingSpotController> hidingSpotsProcessingBuffer;
        /// <summary>
        /// Keys are unique, so each hiding spot has at most one float entry.
        /// </summary>
        protected Il2CppSystem.Collections.Generic.Dictionary<HidingSpotController, float> hidingSpotSearchTimes;
        protected HidingSpotController activeHidingSpot;
        protected Il2CppReferenceArray<IAISearchRoomWaypointFinderComponent> searchRoomWaypointFinders;
        protected Il2CppReferenceArray<IAISearchRoomAnimationComponent> searchRoomAnimationComponents;
        protected bool isActive;
        protected bool waitingForHotspots;
        protected int currentHotspotIndex;
        protected bool hidingSpotInteractionStarted;
        protected bool checkAnimationsAtNextDestination;
        /// <summary>
        /// Each instance starts at Hotspot, the first of the two EDestinationType values.
        /// </summary>
        protected EDestinationType currentDestinationType = EDestinationType.Hotspot;
        protected Coroutine findHotspotsCoroutine;
        protected float lastHotspotSearchMaxIntensity;
        protected Vector3 lastHidingSpotPosition;
        protected Vector3 lastDestination;
        protected Vector3 lastSearchPosition;
    }
}
