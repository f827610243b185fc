// Stand-in for UnityEngine.VFX.VisualEffect, the visual effect graph component. Rendering is not
// here: an effect shows nothing.
namespace UnityEngine.VFX;

public class VisualEffect : Behaviour
{
    public VisualEffect(IntPtr pointer) : base(pointer)
    {
    }
}
