// Stand-in for UnityEngine.RectTransform, the transform of a UI element: it keeps its anchored
// position. Nothing is laid out.
namespace UnityEngine;

public sealed class RectTransform : Transform
{
    public RectTransform(IntPtr pointer) : base(pointer)
    {
    }

    public Vector2 anchoredPosition { get; set; }
}
