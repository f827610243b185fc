// Stand-in for UnityEngine.UI's Graphic and MaskableGraphic: a UI element with a colour. Nothing
// is drawn.
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Graphic : UIBehaviour
{
    public Graphic() : base()
    {
    }

    public Graphic(IntPtr pointer) : base(pointer)
    {
    }

    public virtual Color color { get; set; } = Color.white;

    /// <summary>Fades the graphic's drawn tint to a colour (nothing is drawn).</summary>
    public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
    {
    }
}

public class MaskableGraphic : Graphic
{
    public MaskableGraphic() : base()
    {
    }

    public MaskableGraphic(IntPtr pointer) : base(pointer)
    {
    }
}
