/*
 * Maps a gateway to the grid cells it occupies by handing it to a shared gameplay utility.
 */
namespace DorteFen.Core.Map;

using Interactions.Gateways;
using UnityEngine;
using DorteFen.Core;

public class GatewayPositionMapper : ObjectGridPositionMapper<InteractableGateway>
{
    public override void GetObjectGridPositions(InteractableGateway obj, global::Il2CppSystem.Collections.Generic.List<Vector2Int> outResult)
    {
        // The positions go into the caller's list instead of being returned.
        GameplayPositionUtilities.GetGridPositionsOfGateway(obj, outResult);
    }
}
