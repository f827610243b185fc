// Stand-in for the Input System's Mouse. None is connected.
namespace UnityEngine.InputSystem;

public class Mouse : InputDevice
{
    public Mouse() : base()
    {
    }

    public Mouse(IntPtr pointer) : base(pointer)
    {
    }
}
