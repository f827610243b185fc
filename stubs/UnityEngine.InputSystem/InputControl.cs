// Stand-in for the Input System's InputControl: a named control of a device (a key, a button),
// known by its path ("/Keyboard/enter"). No device is connected, so no control ever changes.
namespace UnityEngine.InputSystem;

public class InputControl : Il2CppSystem.Object
{
    public InputControl() : base()
    {
    }

    public InputControl(IntPtr pointer) : base(pointer)
    {
    }

    internal InputControl(string name, InputDevice device) : base()
    {
        this.name = name;
        this.device = device;
    }

    public string name { get; internal set; }

    public InputDevice device { get; internal set; }

    public string path => device == null || device == this ? "/" + name : device.path + "/" + name;
}
