// Stand-in for UnityEngine.UI.RawImage: a UI element showing a texture. Nothing is drawn.
namespace UnityEngine.UI;

public class RawImage : MaskableGraphic
{
    public RawImage() : base()
    {
    }

    public RawImage(IntPtr pointer) : base(pointer)
    {
    }
}
