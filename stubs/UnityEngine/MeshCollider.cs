// Stand-in for UnityEngine.MeshCollider, a mesh-shaped physics collider. Physics is an engine subsystem
// that is not here: the collider takes part in no simulation or query.
namespace UnityEngine;

public class MeshCollider : Collider
{
    public MeshCollider() : base()
    {
    }

    public MeshCollider(IntPtr pointer) : base(pointer)
    {
    }
}
