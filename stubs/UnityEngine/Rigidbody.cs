// Stand-in for UnityEngine.Rigidbody, a wrapped engine component, ForceMode, RigidbodyInterpolation and
// CollisionDetectionMode. Physics is not simulated here:
// the network sync wrappers only name the type; a body keeps its kinematic flag.
namespace UnityEngine;

public class Rigidbody : Component
{
    public Rigidbody(IntPtr pointer) : base(pointer)
    {
    }

    public bool isKinematic { get; set; }
}

public enum ForceMode
{
    Force = 0,
    Acceleration = 5,
    Impulse = 1,
    VelocityChange = 2
}

public enum RigidbodyInterpolation
{
    None
}

public enum CollisionDetectionMode
{
    Discrete
}
