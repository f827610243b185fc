/*
 * Connects calibration UI buttons to the VRHeightCalibrator singleton. Start takes the
 * calibrator's canvas, sets up the hold button's controller image and subscribes to the in-game
 * menu toggle. ShowCalibrationUI, Close and Confirm forward to the calibrator's start, end and
 * confirm calls.
 */
using UnityEngine;
using DorteFen.Core.UI;

namespace DorteFen.Core.VR.UI;

public class VRHeightCalibrationUI : MonoBehaviour
{
    public Canvas calibrationCanvas;
    public Valve.VR.SteamVR_Action_Boolean openCalibrationInput;
    public HoldInputButtonUI openCalibrationInputUI;
    
    public void Start()
    {
        // Overwrites any canvas set in the Inspector, so SetActive shows or hides the calibrator's
        // own canvas.
        this.calibrationCanvas = VRHeightCalibrator.Instance.calibrationCanvas;
        
        this.openCalibrationInputUI.SetControllerImage();
        // Needs VRInGameUIController.Instance already set by that controller's Awake.
        VRInGameUIController.Instance.InGameMenuToggled += InGameMenuToggledListener;
    }

    private static void InGameMenuToggledListener(bool toggled)
    {
        
    }

    public void ShowCalibrationUI()
    {
        VRHeightCalibrator.Instance.StartCalibration();
    }
    
    public void Close()
    {
        VRHeightCalibrator.Instance.EndCalibration();
    }

    public void SetActive(bool toggle)
    {
        this.calibrationCanvas.gameObject.SetActive(toggle);
    }
    
    public void Confirm()
    {
        VRHeightCalibrator.Instance.ConfirmCalibration();
    }
}
