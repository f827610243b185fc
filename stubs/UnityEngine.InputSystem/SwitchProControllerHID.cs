// Stand-in for the Input System's Switch Pro controller. None is connected.
namespace UnityEngine.InputSystem.Switch;

public class SwitchProControllerHID : Gamepad
{
    public SwitchProControllerHID() : base()
    {
    }

    public SwitchProControllerHID(IntPtr pointer) : base(pointer)
    {
    }
}
