// Stand-in for UnityEngine.RectTransform, the transform of a UI element. Nothing is laid out.
namespace UnityEngine;

public sealed class RectTransform : Transform
{
    public RectTransform(IntPtr pointer) : base(pointer)
    {
    }
}
