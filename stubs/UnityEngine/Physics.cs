// Stand-in for UnityEngine.Physics and its query types. Physics simulation is an engine subsystem
// that is not here, and no collider takes part in queries, so every query answers as an empty
// world: a ray or cast hits nothing.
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
    public Vector3 normal;
    public float distance;
    public Collider collider;

    /// <summary>
    /// This stub gives only the collider's transform, while Unity gives the hit rigidbody's
    /// transform first when there is one.
    /// </summary>
    public Transform transform => collider?.transform;
}

/// <summary>A scene's physics world (none is simulated here).</summary>
public struct PhysicsScene
{
}

public static class Physics
{
    public static bool Raycast(Vector3 origin, Vector3 direction) => false;

    public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
    {
        hitInfo = default;
        return false;
    }

    public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
    {
        hitInfo = default;
        return false;
    }

    public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
    {
        hitInfo = default;
        return false;
    }

    /// <summary>
    /// Gravity is fixed and read-only in this stub, unlike Unity, where it can be set.
    /// </summary>
    public static Vector3 gravity { get; } = new Vector3(0f, -9.81f, 0f);

    public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) => false;

    public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) => false;

    public static bool CheckSphere(Vector3 position, float radius, int layerMask) => false;

    public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask)
    {
        hitInfo = default;
        return false;
    }

    public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) => new Collider[0];

    public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
    {
        hitInfo = default;
        return false;
    }

    public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Collider[] results, Quaternion orientation, int mask, QueryTriggerInteraction queryTriggerInteraction) => 0;
}

public struct Ray
{
    public Ray(Vector3 origin, Vector3 direction)
    {
        this.origin = origin;
        this.direction = direction.normalized;
    }

    public Vector3 origin { get; set; }

    /// <summary>
    /// Setting direction here keeps the vector as given, while Unity's setter normalizes it as the
    /// constructor does.
    /// </summary>
    public Vector3 direction { get; set; }
}
