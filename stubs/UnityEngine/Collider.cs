// Stand-in for UnityEngine.Collider and its box and capsule shapes, wrapped engine components.
// Physics is an engine subsystem that is not here: the tasks only name the types.
namespace UnityEngine;

public class Collider : Component
{
    public Collider(IntPtr pointer) : base(pointer)
    {
    }
}

public class BoxCollider : Collider
{
    public BoxCollider(IntPtr pointer) : base(pointer)
    {
    }
}

public class CapsuleCollider : Collider
{
    public CapsuleCollider(IntPtr pointer) : base(pointer)
    {
    }
}
