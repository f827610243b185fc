using DorteFen.Core.Interactions.Gateways;
using DorteFen.Core.Map;
using UnityEngine;

namespace DorteFen.Core;

public static class GameplayPositionUtilities
{
    /// <summary>
    /// The room-grid cells a gateway joins: those of the level's rooms its position lies in (a
    /// gateway between two rooms lies in both), each once.
    /// </summary>
    public static void GetGridPositionsOfGateway(InteractableGateway gateway, Il2CppSystem.Collections.Generic.List<Vector2Int> outResult)
    {
        if (RoomManager.Local?.Rooms == null)
            return;

        foreach (RoomController room in RoomManager.Local.Rooms)
            if (room.ContainsPosition(gateway.transform.position) && !outResult.Contains(room._MapPosition))
                outResult.Add(room._MapPosition);
    }
}
