// Stand-in for the Input System's InputDevice: a device is named after its layout ("Keyboard").
// No device is connected to the stand-in; a device object can still be made and classified.
namespace UnityEngine.InputSystem;

public class InputDevice : InputControl
{
    public InputDevice() : base()
    {
        name = GetType().Name;
    }

    public InputDevice(IntPtr pointer) : base(pointer)
    {
    }
}
