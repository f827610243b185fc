// Stand-in for the Input System's Gamepad. None is connected.
namespace UnityEngine.InputSystem;

public class Gamepad : InputDevice
{
    public Gamepad() : base()
    {
    }

    public Gamepad(IntPtr pointer) : base(pointer)
    {
    }
}
