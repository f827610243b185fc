/*
 * Asks each room in the assigned array to refresh its neighbour navigation, in array order.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Core.Map
{
	public class RoomNavigationCacheRefreshHandler : MonoBehaviour
	{
		public Il2CppReferenceArray<RoomController> rooms;

		public void Refresh()
		{
			// The rooms array must be assigned before Refresh runs.
			int roomsCount = rooms.Length;
			for (int i = 0; i < roomsCount; i++)
			{
				RoomController roomController = rooms[i];
				roomController.RefreshNeighbourNavigation();
			}
		}
	}
}
