// Stand-in for UnityEngine.Input, the engine's legacy input. No keyboard, mouse or gamepad input
// arrives: no key or button is ever down.
namespace UnityEngine;

public static class Input
{
    public static bool GetKeyDown(KeyCode key) => false;

    public static bool GetButtonDown(string buttonName) => false;
}
