// Stand-in for UnityEngine.Rigidbody, a wrapped engine component. Physics is not simulated here:
// the network sync wrappers only name the type; a body keeps its kinematic flag.
namespace UnityEngine;

public class Rigidbody : Component
{
    public Rigidbody(IntPtr pointer) : base(pointer)
    {
    }

    public bool isKinematic { get; set; }
}
