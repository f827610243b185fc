/*
 * Contract for components that check whether a room can be searched and produce search waypoints
 * from its heatmap.
 */
using DorteFen.Core.Systems.Heatmaps;
using BehaviorDesigner.Runtime;
using DorteFen.Core.Map;
using UnityEngine;

namespace DorteFen.Core.AI.Components
{
	public interface IAISearchRoomWaypointFinderComponent
	{
		bool IsValid(RoomController activeRoom, HeatmapController heatmapController);

		/// <summary>
		/// Returns an enumerator and writes its waypoints into the caller's outWaypoints list;
		/// maxIntensity is a Behavior Designer shared variable.
		/// </summary>
		Il2CppSystem.Collections.IEnumerator FindWaypoints(RoomController activeRoom, HeatmapController heatmapController, Il2CppSystem.Collections.Generic.List<Vector3> outWaypoints, SharedFloat maxIntensity);
	}
}
