// Stand-in for the Input System's InputActionMap: a named set of actions.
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

    public InputAction FindAction(string actionName) =>
        actionList.FirstOrDefault(a => string.Equals(a.name, actionName, StringComparison.OrdinalIgnoreCase));
}
