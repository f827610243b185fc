// Stand-in for UnityEngine.BoxCollider, a box-shaped physics collider. Physics is an engine subsystem
// that is not here: the collider takes part in no simulation or query; it holds its size.
namespace UnityEngine;

public class BoxCollider : Collider
{
    public BoxCollider() : base()
    {
    }

    public BoxCollider(IntPtr pointer) : base(pointer)
    {
    }

    public Vector3 size { get; set; } = Vector3.one;
}
