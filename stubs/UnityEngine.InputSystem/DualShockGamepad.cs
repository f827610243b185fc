// Stand-in for the Input System's PlayStation controllers. None is connected.
namespace UnityEngine.InputSystem.DualShock;

public class DualShockGamepad : Gamepad
{
    public DualShockGamepad() : base()
    {
    }

    public DualShockGamepad(IntPtr pointer) : base(pointer)
    {
    }
}

public class DualSenseGamepadHID : DualShockGamepad
{
    public DualSenseGamepadHID() : base()
    {
    }

    public DualSenseGamepadHID(IntPtr pointer) : base(pointer)
    {
    }
}
