// Stand-in for UnityEngine.PhysicsMaterial, a wrapped engine asset (friction and bounce of a
// collider). Physics is not simulated here: the footstep wrappers only name the type.
namespace UnityEngine;

public class PhysicsMaterial : Object
{
    public PhysicsMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
