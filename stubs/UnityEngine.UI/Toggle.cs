// Stand-in for UnityEngine.UI.Toggle.
namespace UnityEngine.UI;

public class Toggle : Selectable
{
    public Toggle() : base()
    {
    }

    public Toggle(IntPtr pointer) : base(pointer)
    {
    }
}
