// Stand-in for UnityEngine.UI.Image: a UI element showing a sprite. Nothing is drawn.
namespace UnityEngine.UI;

public class Image : MaskableGraphic
{
    public Image() : base()
    {
    }

    public Image(IntPtr pointer) : base(pointer)
    {
    }

    public Sprite sprite { get; set; }

    public float fillAmount { get; set; } = 1f;
}
