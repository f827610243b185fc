// Stand-in for UnityEngine.UI.ScrollRect.
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

/// <summary>
/// This stub has none of the real ScrollRect's scrolling members.
/// </summary>
public class ScrollRect : UIBehaviour
{
    public ScrollRect() : base()
    {
    }

    public ScrollRect(IntPtr pointer) : base(pointer)
    {
    }
}
