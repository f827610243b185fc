using UnityEngine;
using DorteFen.Core.UI;

namespace DorteFen.Core.VR.UI;

public class VRInGameUIController : MonoBehaviour
{
    /// <summary>
    /// Input action only; the hint is drawn by toggleOptionsInputUI.
    /// </summary>
    public Valve.VR.SteamVR_Action_Boolean toggleOptionsInput;
    public HoldInputButtonUI toggleOptionsInputUI;
    
    public void Start()
    {
        this.toggleOptionsInputUI.SetControllerImage();
    }
    
    public void Update()
    {
        // Set every frame, so the hint follows calibration state both ways without any event.
        this.toggleOptionsInputUI.isShown = VRHeightCalibrator.Instance.isCalibrated;
    }
}
