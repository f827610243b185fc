using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

/// <summary>
/// A room items are spawned in: the sphere of its radius around its text centre. Each room lists
/// itself in networkedAllItemRooms while it is enabled.
/// </summary>
public class MapItemsSpawningRoom : MonoBehaviour
{
    public static readonly List<MapItemsSpawningRoom> networkedAllItemRooms = new();

    public Vector3 textCenter;
    public float radius;

    private void OnEnable()
    {
        networkedAllItemRooms.Add(this);
    }

    private void OnDisable()
    {
        networkedAllItemRooms.Remove(this);
    }
}
