using TMPro;

namespace DorteFen.Core.UI;

public static class TMPTextExtensions
{
    /// <summary>
    /// Turns the text's outline on or off: the outline keyword of its font material.
    /// </summary>
    public static void UpdateEnableOutline(this TMP_Text text, bool enable)
    {
        if (enable)
            text.fontMaterial.EnableKeyword("OUTLINE_ON");
        else
            text.fontMaterial.DisableKeyword("OUTLINE_ON");
    }
}
