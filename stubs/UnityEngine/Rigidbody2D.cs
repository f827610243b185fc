// Stand-in for UnityEngine.Rigidbody2D, a wrapped engine component. 2D physics is not here: the
// tasks only name the type.
namespace UnityEngine;

public sealed class Rigidbody2D : Component
{
    public Rigidbody2D(IntPtr pointer) : base(pointer)
    {
    }
}
