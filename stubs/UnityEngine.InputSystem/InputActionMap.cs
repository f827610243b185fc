// Stand-in for the Input System's InputActionMap: a named set of actions.
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public sealed class InputActionMap : Il2CppSystem.Object
{
    internal readonly List<InputAction> actionList = new();

    public InputActionMap(IntPtr pointer) : base(pointer)
    {
    }

    public InputActionMap(string name = null) : base()
    {
        this.name = name;
    }

    public string name { get; }

    public ReadOnlyArray<InputAction> actions => new(actionList.ToArray());

    public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false) =>
        actionList.FirstOrDefault(a => string.Equals(a.name, actionNameOrId, StringComparison.OrdinalIgnoreCase))
        ?? (throwIfNotFound ? throw new ArgumentException($"No action '{actionNameOrId}' in map '{name}'") : null);
}
