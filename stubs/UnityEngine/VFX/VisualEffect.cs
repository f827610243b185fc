// Stand-in for UnityEngine.VFX.VisualEffect, the visual effect graph's component. Nothing is
// drawn: the FX classes only hold it.
namespace UnityEngine.VFX;

public sealed class VisualEffect : Behaviour
{
    public VisualEffect(IntPtr pointer) : base(pointer)
    {
    }
}
