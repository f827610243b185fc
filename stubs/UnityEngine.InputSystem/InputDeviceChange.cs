// Stand-in for the Input System's InputDeviceChange: how a device changed.
namespace UnityEngine.InputSystem;

public enum InputDeviceChange
{
    Added,
    Removed,
    Disconnected,
    Reconnected,
}
