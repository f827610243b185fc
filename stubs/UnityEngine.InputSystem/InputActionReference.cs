// Stand-in for the Input System's InputActionReference: an asset pointing at one action, named
// "map/action".
namespace UnityEngine.InputSystem;

public class InputActionReference : ScriptableObject
{
    public InputActionReference() : base()
    {
    }

    public InputActionReference(IntPtr pointer) : base(pointer)
    {
    }

    public InputAction action { get; private set; }

    public static InputActionReference Create(InputAction action)
    {
        var reference = CreateInstance<InputActionReference>();
        reference.action = action;
        reference.name = $"{action?.actionMap?.name}/{action?.name}";
        return reference;
    }
}
