// Stand-in for UnityEngine.UI.Scrollbar, a wrapped UI control the notes tab scrolls its content
// with. Nothing is drawn here (see UnityEngine.UI): the notes content only names the type.
namespace UnityEngine.UI;

public class Scrollbar : Selectable
{
    public Scrollbar(IntPtr pointer) : base(pointer)
    {
    }
}
