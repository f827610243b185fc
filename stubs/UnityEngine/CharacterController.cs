// Stand-in for UnityEngine.CharacterController, the engine's capsule mover. Physics is not simulated
// here: the controller keeps the shape it is given and moves nothing by itself.
namespace UnityEngine;

public class CharacterController : Collider
{
    public CharacterController() : base()
    {
    }

    public CharacterController(IntPtr pointer) : base(pointer)
    {
    }

    public float height { get; set; } = 2f;

    public float radius { get; set; } = 0.5f;
}

/// <summary>Stand-in for the engine's report of a character controller hitting a collider.</summary>
public class ControllerColliderHit : Il2CppSystem.Object
{
    public ControllerColliderHit(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>Stand-in for the engine's collision report, a wrapped object handed to the collision
/// callbacks (none come: physics is not simulated).</summary>
public class Collision : Il2CppSystem.Object
{
    public Collision(IntPtr pointer) : base(pointer)
    {
    }

    public Collider collider { get; set; }

    public Vector3 relativeVelocity { get; set; }
}
