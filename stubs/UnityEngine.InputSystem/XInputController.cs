// Stand-in for the Input System's Xbox controller. None is connected.
namespace UnityEngine.InputSystem.XInput;

public class XInputController : Gamepad
{
    public XInputController() : base()
    {
    }

    public XInputController(IntPtr pointer) : base(pointer)
    {
    }
}
