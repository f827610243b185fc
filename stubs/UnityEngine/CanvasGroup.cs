// Stand-in for UnityEngine.CanvasGroup: the alpha and interactivity of a group of UI elements.
// Nothing is drawn.
namespace UnityEngine;

public sealed class CanvasGroup : Behaviour
{
    public CanvasGroup() : base()
    {
    }

    public CanvasGroup(IntPtr pointer) : base(pointer)
    {
    }
}
