// Stand-in for the FIMSpace tail animator (TailAnimator2), which swings a chain of bones; the door
// lock chain item holds them. Animation is not simulated here: the item only names the type.
namespace FIMSpace.FTail;

public class TailAnimator2 : UnityEngine.MonoBehaviour
{
    public TailAnimator2(IntPtr pointer) : base(pointer)
    {
    }
}
