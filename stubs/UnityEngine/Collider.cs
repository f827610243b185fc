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

    public PhysicsMaterial sharedMaterial { get; set; }

    public Bounds bounds { get; set; }

    public bool isTrigger { get; set; }
}
