// Stand-in for the Input System's button and key controls. No input arrives: a button is never
// pressed.
namespace UnityEngine.InputSystem.Controls;

public class ButtonControl : InputControl
{
    public ButtonControl(IntPtr pointer) : base(pointer)
    {
    }

    internal ButtonControl(string name, InputDevice device) : base(name, device)
    {
    }

    public bool wasPressedThisFrame => false;
}

public class KeyControl : ButtonControl
{
    public KeyControl(IntPtr pointer) : base(pointer)
    {
    }

    internal KeyControl(string name, InputDevice device) : base(name, device)
    {
    }
}
