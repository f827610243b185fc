// Stand-in for UnityEngine.Collider, the base of the physics shapes. Physics is an engine
// subsystem that is not here: a collider takes part in no simulation or query.
namespace UnityEngine;

public class Collider : Component
{
    public Collider() : base()
    {
    }

    public Collider(IntPtr pointer) : base(pointer)
    {
    }

    public bool enabled { get; set; } = true;

    public PhysicsMaterial sharedMaterial { get; }

    public Bounds bounds { get; }

    public bool isTrigger { get; }
    /// <summary>A ray cast at this collider alone (no physics here: it hits nothing).</summary>
    public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
    {
        hitInfo = default;
        return false;
    }
}
