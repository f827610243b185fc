// Stand-in for Animation Rigging's Rig (UnityEngine.Animations.Rigging), a wrapped component the
// transform modifiers name. Animation is an engine subsystem that is not here.
namespace UnityEngine.Animations.Rigging;

public class Rig : MonoBehaviour
{
    public Rig(IntPtr pointer) : base(pointer)
    {
    }
}
