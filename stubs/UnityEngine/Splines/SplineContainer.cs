// Stand-in for UnityEngine.Splines.SplineContainer, the splines package's component. The rope
// wrappers hold it; its curves are evaluated by native code only.
namespace UnityEngine.Splines;

public sealed class SplineContainer : MonoBehaviour
{
    public SplineContainer(IntPtr pointer) : base(pointer)
    {
    }
}
