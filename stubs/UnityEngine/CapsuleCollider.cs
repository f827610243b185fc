// Stand-in for UnityEngine.CapsuleCollider, a capsule-shaped physics collider. Physics is an engine subsystem
// that is not here: the collider takes part in no simulation or query.
namespace UnityEngine;

public class CapsuleCollider : Collider
{
    public CapsuleCollider() : base()
    {
    }

    public CapsuleCollider(IntPtr pointer) : base(pointer)
    {
    }

    public float height { get; set; } = 2f;

    public float radius { get; set; } = 0.5f;

    public Vector3 center { get; set; }
}
