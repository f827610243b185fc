// Stand-in for TextMesh Pro's TMP_Text: a UI text element holding its text and its font material.
// Nothing is drawn.
using UnityEngine.UI;

namespace TMPro;

public class TMP_Text : MaskableGraphic
{
    public TMP_Text() : base()
    {
    }

    public TMP_Text(IntPtr pointer) : base(pointer)
    {
    }

    public virtual string text { get; set; } = "";

    public void SetText(string sourceText) => text = sourceText;

    public Material fontMaterial { get; } = new(IL2CPP.NewObject(IntPtr.Zero));
}
