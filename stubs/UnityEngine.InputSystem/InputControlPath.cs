// Stand-in for the Input System's InputControlPath: a binding path ("<Keyboard>/space") in readable
// form ("Space [Keyboard]", or "Space" without the device), computed for real.
namespace UnityEngine.InputSystem;

public static class InputControlPath
{
    [Flags]
    public enum HumanReadableStringOptions
    {
        None = 0,
        OmitDevice = 2,
        UseShortNames = 4,
    }

    public static string ToHumanReadableString(string path, HumanReadableStringOptions options = HumanReadableStringOptions.None)
    {
        if (string.IsNullOrEmpty(path))
            return string.Empty;
        var parts = path.TrimStart('/').Split('/');
        var device = parts[0].Trim('<', '>');
        var control = string.Join("/", parts.Skip(1).Select(part => part.Length == 0 ? part : char.ToUpperInvariant(part[0]) + part[1..]));
        return (options & HumanReadableStringOptions.OmitDevice) != 0 || control.Length == 0 ? (control.Length == 0 ? device : control) : $"{control} [{device}]";
    }
}
