/*
 * Shows and hides an always-displayed input hint that reads the given message, then the action's
 * binding sprite, then " to stay.". A static lookup finds the overlay through the player UI
 * singleton.
 */
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using DorteFen.Core;
using DorteFen.Core.Inputs;
using DorteFen.Core.UI;

namespace DorteFen.Antarctic.UI;

public class InputHintOverlayUI : MonoBehaviour
{
    public TMP_Text textFirstPart;

    public TMP_Text textSecondPart;

    public InputHintUIObject inputHintUI;
    
    /// <summary>
    /// Text is limited to 880 horizontal units. The sprite comes from the action's own bindings,
    /// with sprite settings chosen by whether a controller is in use.
    /// </summary>
    public void Show(string message, InputAction inputAction) =>
        inputHintUI.Make(new InputHintUIObject.Config()
        {
            UseAlwaysDisplayConfig = true,
            TextPartBeforeSpriteText = message,
            TextPartAfterSpriteText = " to stay.",
            InputSprite = !PlayerInputHandler.IsUsingController
                ? inputAction.GetOuterBindingSpriteFromBindings(inputAction)
                : inputAction.GetOuterBindingSpriteFromBindings(inputAction, settings: InputActionExtension.GetOuterBindingSpriteSettings.Keyboard),
            MaximumHorizontalBoundsForText = 880f
        }.Display());

    /// <summary>
    /// Uses the same always-display flag as Show when returning the hint.
    /// </summary>
    public void Hide() =>
        inputHintUI.Return(new InputHintUIObject.Config() { UseAlwaysDisplayConfig = true });

    /// <summary>
    /// Returns false and a null instance when either the player UI singleton or its overlay
    /// reference is missing.
    /// </summary>
    public static bool TryGetInstance(out InputHintOverlayUI instance) =>
        (instance = PlayerUIAntarctic.Instance?.InputHintOverlayUI) != null;
}
