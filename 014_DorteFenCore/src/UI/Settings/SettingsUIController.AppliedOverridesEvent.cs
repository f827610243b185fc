using UnityEngine.Events;

namespace DorteFen.Core.UI.Settings;

public partial class SettingsUIController : UIObject
{
    /// <summary>
    /// Raised when the settings apply binding overrides, so the rebinding buttons refresh.
    /// </summary>
    public UnityEvent AppliedOverridesEvent = new UnityEvent();
}
