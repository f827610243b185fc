// Stand-in for UnityEngine.Rigidbody, a wrapped engine component, ForceMode, RigidbodyInterpolation and
// CollisionDetectionMode. Physics is not simulated here:
// the network sync wrappers only name the type; a body keeps its kinematic flag and the velocity
// set on it (a fired flare's, a dropped vial's), and moves nothing.
namespace UnityEngine;

public class Rigidbody : Component
{
    public Rigidbody(IntPtr pointer) : base(pointer)
    {
    }

    public bool isKinematic { get; set; }

    public Vector3 velocity { get; set; }

    /// <summary>Nothing settles a body to sleep: no physics step runs.</summary>
    public bool IsSleeping() => false;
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
