using DorteFen.Core.Interactions.Gateways;
using UnityEngine;

namespace DorteFen.Core.Map;

/// <summary>
/// The doors of this game are its interactable gateways. A room with no entrance of its own finds
/// the gateway closest to it and walks from there.
/// </summary>
public static class DoorsGroup
{
    public struct ClosestDoorInNavMeshAreaInfo
    {
        public InteractableGateway DoorBehaviour;

        public float Distance;
    }
}

public static class ExtraDoorBehavours
{
    /// <summary>
    /// Finds the gateway in the loaded scenes closest to a position (inactive ones too when
    /// includeInactive is set); its distance and the info are handed back, the info left null
    /// when no gateway is found.
    /// </summary>
    public static bool TryGetClosestDoorInNavMeshArea(out InteractableGateway door, Vector3 position,
        bool includeInactive, out float distance, ValueContainer<DoorsGroup.ClosestDoorInNavMeshAreaInfo?> outInfo)
    {
        door = null;
        distance = float.MaxValue;

        foreach (var gateway in UnityEngine.Object.FindObjectsOfType<InteractableGateway>(includeInactive))
        {
            var gatewayDistance = Vector3.Distance(gateway.transform.position, position);

            if (gatewayDistance < distance)
            {
                door = gateway;
                distance = gatewayDistance;
            }
        }

        outInfo.value = door == null
            ? null
            : new DoorsGroup.ClosestDoorInNavMeshAreaInfo { DoorBehaviour = door, Distance = distance };

        return door != null;
    }
}
