// Stand-in for the Input System's GamepadButton, a button of a gamepad. No gamepad is connected
// here: the trip animation only names the type.
namespace UnityEngine.InputSystem.LowLevel;

public enum GamepadButton
{
}
