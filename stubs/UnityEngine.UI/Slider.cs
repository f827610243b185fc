// Stand-in for UnityEngine.UI.Slider.
namespace UnityEngine.UI;

public class Slider : Selectable
{
    public Slider() : base()
    {
    }

    public Slider(IntPtr pointer) : base(pointer)
    {
    }
}
