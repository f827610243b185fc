/*
 * Tracks whether the in-game menu is open and reports each change. The hold button's Toggled event
 * flips IsInGameMenuOpen and raises InGameMenuToggled with the new value. Update feeds the input
 * state into the button each frame and hides it until the height calibrator reports it is
 * calibrated.
 */
using System;
using UnityEngine;
using DorteFen.Core.UI;
using Valve.VR;

namespace DorteFen.Core.VR.UI;

public class VRInGameUIController : MonoBehaviour
{
    public static VRInGameUIController Instance { get; private set; }

    public Valve.VR.SteamVR_Action_Boolean toggleOptionsInput;
    public HoldInputButtonUI toggleOptionsInputUI;

    public bool IsInGameMenuOpen { get; private set; }

    /// <summary>
    /// Raised with true when the in-game menu opens and false when it closes.
    /// </summary>
    public event Action<bool> InGameMenuToggled;

    /// <summary>
    /// Set in Awake so other components can use Instance in their Start; a second instance replaces
    /// the first.
    /// </summary>
    private void Awake() => Instance = this;
    
    public void Start()
    {
        this.toggleOptionsInputUI.SetControllerImage();
        this.toggleOptionsInputUI.Toggled += ToggleInGameMenu;
    }
    
    public void Update()
    {
        this.toggleOptionsInputUI.isShown = VRHeightCalibrator.Instance.isCalibrated;
        // SteamVR_Input_Sources.Any reads the action from any controller.
        this.toggleOptionsInputUI.UpdateHold(toggleOptionsInput.GetState(SteamVR_Input_Sources.Any));
    }

    public void ToggleInGameMenu()
    {
        // The value starts false, so the first toggle raises true.
        IsInGameMenuOpen = !IsInGameMenuOpen;
        InGameMenuToggled?.Invoke(IsInGameMenuOpen);
    }
}
