// Stand-in for UnityEngine.Physics' queries and their hit and trigger types. Physics is an engine
// subsystem that is not here: the world holds no colliders, so a cast hits nothing.
namespace UnityEngine;

public enum QueryTriggerInteraction
{
    UseGlobal,
    Ignore,
    Collide
}

public struct RaycastHit
{
    public Vector3 point;
}

public static class Physics
{
    public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
    {
        hitInfo = default;
        return false;
    }
}
