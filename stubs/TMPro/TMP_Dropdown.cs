// Stand-in for TextMesh Pro's TMP_Dropdown: holds its options and choice, raising onValueChanged when the choice changes.
using UnityEngine.UI;

namespace TMPro;

public class TMP_Dropdown : Selectable
{
    public TMP_Dropdown() : base()
    {
    }

    public TMP_Dropdown(IntPtr pointer) : base(pointer)
    {
    }

    private int current;

    public List<OptionData> options { get; } = new();

    /// <summary>A new choice raises onValueChanged, as picking an option does.</summary>
    public int value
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

    public DropdownEvent onValueChanged { get; } = new();

    public void AddOptions(List<string> texts) => options.AddRange(texts.Select(t => new OptionData { text = t }));

    public void ClearOptions() => options.Clear();

    public class OptionData
    {
        public string text;
    }

    public class DropdownEvent : UnityEngine.Events.UnityEvent<int>
    {
    }
}
