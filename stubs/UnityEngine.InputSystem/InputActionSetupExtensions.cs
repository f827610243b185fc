// Stand-in for the Input System's InputActionSetupExtensions: adding actions to a map and
// bindings (plain and composite) to an action, as an asset is built.
namespace UnityEngine.InputSystem;

public static class InputActionSetupExtensions
{
    /// <summary>
    /// This stub adds an empty or duplicate name as given, whereas the Input System throws for
    /// either.
    /// </summary>
    public static InputAction AddAction(this InputActionMap map, string name, string binding = null)
    {
        var action = new InputAction(name) { actionMap = map };
        map.actionList.Add(action);
        if (binding != null)
            action.AddBinding(binding);
        return action;
    }

    public static void AddBinding(this InputAction action, string path) =>
        action.AddBindingEntry(new InputBinding { path = path });

    public static CompositeSyntax AddCompositeBinding(this InputAction action, string composite)
    {
        action.AddBindingEntry(new InputBinding { path = composite, isComposite = true });
        return new CompositeSyntax(action);
    }

    public readonly struct CompositeSyntax
    {
        private readonly InputAction action;

        internal CompositeSyntax(InputAction action)
        {
            this.action = action;
        }

        public CompositeSyntax With(string name, string binding)
        {
            action.AddBindingEntry(new InputBinding { name = name, path = binding, isPartOfComposite = true });
            return this;
        }
    }
}
