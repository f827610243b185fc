// Stand-in for UnityEngine.UI.Button: its onClick event calls the listeners added in code when a
// click is invoked (no pointer input arrives by itself).
using UnityEngine.Events;

namespace UnityEngine.UI;

public class Button : Selectable
{
    public Button() : base()
    {
    }

    public Button(IntPtr pointer) : base(pointer)
    {
    }

    public ButtonClickedEvent onClick { get; } = new();

    public class ButtonClickedEvent : UnityEvent
    {
        public ButtonClickedEvent() : base()
        {
        }

        public ButtonClickedEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
