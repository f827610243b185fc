// Stand-in for UnityEngine.UI.Slider: holds its value and raises onValueChanged when it changes.
namespace UnityEngine.UI;

public class Slider : Selectable
{
    public Slider() : base()
    {
    }

    public Slider(IntPtr pointer) : base(pointer)
    {
    }

    private float current;

    /// <summary>A new value raises onValueChanged, as a drag of the handle does.</summary>
    public float value
    {
        get => current;
        set
        {
            if (current == value)
                return;
            current = value;
            onValueChanged.Invoke(value);
        }
    }

    public SliderEvent onValueChanged { get; } = new();

    public class SliderEvent : Events.UnityEvent<float>
    {
    }
}
