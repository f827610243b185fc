using UnityEngine;

namespace DorteFen.Core.Map;

/// <summary>
/// Marks a point in a room from which a monster looks for players; the room gathers its points
/// when its scene references are refreshed.
/// </summary>
public class RoomLookForPlayerPoint : MonoBehaviour
{
}
