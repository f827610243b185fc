// Stand-in for UnityEngine.SphereCollider, a sphere-shaped physics collider. Physics is an engine subsystem
// that is not here: the collider takes part in no simulation or query.
namespace UnityEngine;

public class SphereCollider : Collider
{
    public SphereCollider() : base()
    {
    }

    public SphereCollider(IntPtr pointer) : base(pointer)
    {
    }
}
