using System;
using System.Linq;
using UnityEngine.InputSystem.Switch;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XInput;
using UnityEngine.InputSystem.DualShock;

namespace DorteFen.Core.Inputs;

public static class PlayerInputHandlerExtensions
{
    public static bool IsMouseOrKeyboard(this InputDevice inputDevice)
    {
        return inputDevice is Keyboard or Mouse;
    }

    public static bool IsGamepad(this InputDevice inputDevice)
    {
        return inputDevice is Gamepad or DualShockGamepad or DualSenseGamepadHID or XInputController 
            or SwitchProControllerHID;
    }
    
    public static string GetKeyboardBinding(this InputAction inputAction)
    {
        // Matching is case-insensitive on the path text, so any binding whose path mentions
        // keyboard counts, including composite parts.
        var list = inputAction.bindings.Where(b => b.path.ToUpper().Contains("KEYBOARD")).ToList();
        // Zero or several keyboard bindings both yield null; callers get a path only when exactly
        // one exists.
        return list.Count == 1
            ? list[0].effectivePath
            : // We assume a singular Keyboard binding
            null;
    }

    /// <summary>
    /// Whether one of the item slot actions was pressed this frame.
    /// </summary>
    public static bool ItemSelectionTriggered(this InputConfig.GameActions actions) => actions.ItemSelectionIndex() >= 0;

    /// <summary>
    /// The slot whose action was pressed this frame, or -1.
    /// </summary>
    public static int ItemSelectionIndex(this InputConfig.GameActions actions) =>
        Array.FindIndex(new[] { actions.SelectItem1, actions.SelectItem2, actions.SelectItem3, actions.SelectItem4, actions.SelectItem5 }, action => action.triggered);

    /// <summary>
    /// The index of the action's binding for the devices in use: its first gamepad binding while a
    /// controller is used, else its first keyboard or mouse binding (the first binding when it has
    /// none of that kind).
    /// </summary>
    public static int GetInputBindingIndex(this PlayerInputHandler handler, InputActionReference actionReference)
    {
        var bindings = actionReference.action.bindings.ToList();
        var index = bindings.FindIndex(binding => IsKeyboardOrMouse(binding.effectivePath) != PlayerInputHandler.IsUsingController);
        return Math.Max(index, 0);
    }

    internal static bool IsKeyboardOrMouse(string path) =>
        path != null && (path.ToUpper().Contains("KEYBOARD") || path.ToUpper().Contains("MOUSE"));

    /// <summary>
    /// The icon of a binding's control from the handler's gamepad icons. The icons are an asset
    /// that is not here, so no binding has one and a hint shows its binding as text.
    /// </summary>
    public static UnityEngine.Sprite GetGlyphFromInputBinding(this PlayerInputHandler handler, InputAction action, int bindingIndex) => null;
}
