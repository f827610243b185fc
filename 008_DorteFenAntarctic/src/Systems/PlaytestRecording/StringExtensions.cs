using System.Text.RegularExpressions;

namespace DorteFen.Extensions;

public static class StringExtensions
{
    /// <summary>
    /// The text without its rich-text colour tags ("&lt;color=green&gt;", "&lt;/color&gt;").
    /// </summary>
    public static string Decolor(string text) => Regex.Replace(text, "</?color(=[^>]*)?>", "");
}
