using UnityEngine;

namespace DorteFen.Core.Map;

public static class DorteFenMathUtility
{
    /// <summary>
    /// The point of an oriented box (centre, half sizes and rotation) closest to a point: the point
    /// itself when it lies inside.
    /// </summary>
    public static Vector3 ClosestPointOnOBB(Vector3 point, Vector3 center, Vector3 extents, Quaternion rotation)
    {
        var local = Quaternion.Inverse(rotation) * (point - center);

        local = new Vector3(
            Mathf.Clamp(local.x, -extents.x, extents.x),
            Mathf.Clamp(local.y, -extents.y, extents.y),
            Mathf.Clamp(local.z, -extents.z, extents.z));

        return center + rotation * local;
    }
}

/// <summary>
/// The bounds of the playable world, which positions are clamped into. No file sets a size for the
/// world, so it holds every position and a position stays as it is.
/// </summary>
public static class GlobalWorldBounds
{
    public static Vector3 ClampPosition(Vector3 position) => position;
}
