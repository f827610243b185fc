// Stand-in for TextMesh Pro's TMP_InputField. No typed input arrives.
using UnityEngine.UI;

namespace TMPro;

public class TMP_InputField : Selectable
{
    public TMP_InputField() : base()
    {
    }

    public TMP_InputField(IntPtr pointer) : base(pointer)
    {
    }
}
