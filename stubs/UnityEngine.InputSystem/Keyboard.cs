// Stand-in for the Input System's Keyboard. One is connected (`current`), and no key is pressed on it.
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem;

public class Keyboard : InputDevice
{
    public Keyboard() : base()
    {
        enterKey = new KeyControl("enter", this);
        escapeKey = new KeyControl("escape", this);
    }

    public Keyboard(IntPtr pointer) : base(pointer)
    {
    }

    public static Keyboard current { get; } = new Keyboard();

    public KeyControl enterKey { get; }

    public KeyControl escapeKey { get; }
}
