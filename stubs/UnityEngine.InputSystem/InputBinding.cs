// Stand-in for the Input System's InputBinding: a control path bound to an action, with the
// override a player's rebinding puts over it. A composite (e.g. a 2D vector) is a header binding
// followed by its parts.
namespace UnityEngine.InputSystem;

public struct InputBinding
{
    public string name { get; set; }

    public string path { get; set; }

    public string overridePath { get; set; }

    public string effectivePath => string.IsNullOrEmpty(overridePath) ? path : overridePath;

    public Guid id { get; set; }

    public bool isComposite { get; set; }

    public bool isPartOfComposite { get; set; }

    [Flags]
    public enum DisplayStringOptions
    {
        DontUseShortDisplayNames = 1,
        DontOmitDevice = 2,
        DontIncludeInteractions = 4,
        IgnoreBindingOverrides = 8,
    }
}
