// Stand-in for UnityEngine.UI.Toggle: holds its state and raises onValueChanged when it changes.
namespace UnityEngine.UI;

public class Toggle : Selectable
{
    public Toggle() : base()
    {
    }

    public Toggle(IntPtr pointer) : base(pointer)
    {
    }

    private bool on;

    /// <summary>A new state raises onValueChanged, as a click does.</summary>
    public bool isOn
    {
        get => on;
        set
        {
            if (on == value)
                return;
            on = value;
            onValueChanged.Invoke(value);
        }
    }

    public ToggleEvent onValueChanged { get; } = new();

    public class ToggleEvent : Events.UnityEvent<bool>
    {
    }
}
