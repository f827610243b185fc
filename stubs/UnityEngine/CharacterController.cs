// Stand-in for UnityEngine.CharacterController, a wrapped engine collider the map editor's player
// names. Physics is not here: it moves nothing.
namespace UnityEngine;

public class CharacterController : Collider
{
    public CharacterController(IntPtr pointer) : base(pointer)
    {
    }
}
