// Stand-in for the Input System's Keyboard. None is connected: `current` is null.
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

    public static Keyboard current => null;

    public KeyControl enterKey { get; }

    public KeyControl escapeKey { get; }
}
