using System;
using System.Linq;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs;

/// <summary>
/// The sprite text a hint shows for an action's binding: the text sprite of the binding's glyph,
/// or, where it has none, the binding's readable path upper-cased, as an input hint shows it.
/// </summary>
public static class InputActionExtension
{
    public enum GetOuterBindingSpriteSettings
    {
        /// <summary>The binding of the devices in use.</summary>
        DevicesInUse,
        /// <summary>The keyboard (or mouse) binding.</summary>
        Keyboard
    }

    /// <summary>
    /// The sprite text of the first binding of the action's bindings (not a composite's part) for
    /// the devices the settings name; the first binding when there is none of that kind.
    /// </summary>
    public static string GetOuterBindingSpriteFromBindings(this InputAction inputAction, InputAction bindingsAction,
        GetOuterBindingSpriteSettings settings = GetOuterBindingSpriteSettings.DevicesInUse)
    {
        var bindings = bindingsAction.bindings.ToList();
        var keyboard = settings == GetOuterBindingSpriteSettings.Keyboard || !PlayerInputHandler.IsUsingController;
        var index = Math.Max(bindings.FindIndex(binding => !binding.isPartOfComposite && PlayerInputHandlerExtensions.IsKeyboardOrMouse(binding.effectivePath) == keyboard), 0);
        var glyph = Global.PlayerInputHandler.GetGlyphFromInputBinding(inputAction, index);
        return glyph != null
            ? $"<sprite name=\"{glyph.name}\">"
            : InputControlPath.ToHumanReadableString(bindings[index].effectivePath, InputControlPath.HumanReadableStringOptions.OmitDevice).ToUpper();
    }
}
