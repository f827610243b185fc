// Stand-in for TextMesh Pro's TMP_Dropdown.
using UnityEngine.UI;

namespace TMPro;

public class TMP_Dropdown : Selectable
{
    public TMP_Dropdown() : base()
    {
    }

    public TMP_Dropdown(IntPtr pointer) : base(pointer)
    {
    }
}
