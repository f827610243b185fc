/*
 * Indexes each RoomController in the scene by its one map cell and records the grid's extent.
 * RefreshSceneReferences rebuilds Rooms, Map, SizeInCellsXZ and BottomLeftMapPosition together, so
 * they agree only after it runs.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Map
{
    public class RoomManager : ObjectGridPositionMapper<RoomController>
    {
		public float NeighbourRoomOverlapDistance { get; private set; }

		public Il2CppReferenceArray<RoomController> Rooms { get; private set; }

		/// <summary>The room manager of the loaded level, which runs its rooms' navigation refreshes.</summary>
		public static RoomManager Local { get; private set; }

		private void Awake() => Local = this;

		public override void GetObjectGridPositions(RoomController obj, Il2CppSystem.Collections.Generic.List<Vector2Int> outResult)
        {
			outResult.Add(obj._MapPosition);
        }

        public override bool RefreshSceneReferences()
        {
			// Sorting by name fixes the order, so where two rooms share a map position, the one
			// later by name keeps the cell.
			Rooms = GameObject.FindObjectsOfType<RoomController>().OrderBy(r => r.name).ToArray();

			Map.Clear();

			// Bounds start at zero, so the origin is always inside them: rooms at x 2 to 5 give
			// minX 0 and a width of 6.
			int maxX = 0;
			int minX = 0;
			int maxZ = 0;
			int minZ = 0;

			foreach (RoomController room in Rooms)
            {
				maxX = Mathf.Max(maxX, room._MapPosition.x);
				minX = Mathf.Min(minX, room._MapPosition.x);
				maxZ = Mathf.Max(maxZ, room._MapPosition.y);
				minZ = Mathf.Min(minZ, room._MapPosition.y);
				Map[room._MapPosition] = room;
            }

			SizeInCellsXZ = new Vector2(maxX - minX + 1, maxZ - minZ + 1);
			BottomLeftMapPosition = new Vector2Int(minX, minZ);
            return true;
        }
    }
}
