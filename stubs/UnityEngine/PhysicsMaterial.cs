// Stand-in for UnityEngine.PhysicsMaterial, a wrapped engine asset telling the surface of a
// collider. Physics is not simulated here: the footstep and sound components only name it.
namespace UnityEngine;

public class PhysicsMaterial : Object
{
    public PhysicsMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
