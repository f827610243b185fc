// Stand-in for UnityEngine.PhysicsMaterial, a wrapped engine asset telling the surface of a
// collider. Physics is an engine subsystem that is not here: the sound components only name it.
namespace UnityEngine;

public class PhysicsMaterial : Object
{
    public PhysicsMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
