// Stand-in for the procedural legs-animation plugin's LegsAnimator (FIMSpace.FProceduralAnimation),
// a wrapped component the legs set-up names. Animation is an engine subsystem that is not here.
namespace FIMSpace.FProceduralAnimation;

public class LegsAnimator : UnityEngine.MonoBehaviour
{
    public LegsAnimator(IntPtr pointer) : base(pointer)
    {
    }
}
