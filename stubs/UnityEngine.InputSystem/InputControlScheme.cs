// Stand-in for the Input System's InputControlScheme, as the wrappers hand it on (boxed natively).
namespace UnityEngine.InputSystem;

public class InputControlScheme : Il2CppSystem.ValueType
{
    public InputControlScheme(IntPtr pointer) : base(pointer)
    {
    }
}
