using UnityEngine;
using DorteFen.Core.VR.Players;

namespace DorteFen.Core.VR.UI;

/// <summary>
/// The scene's height calibration: its canvas is shown while the player calibrates, and confirming
/// takes the local VR player's tracked head height as the player's height.
/// </summary>
public class VRHeightCalibrator : MonoBehaviour
{
    public static VRHeightCalibrator Instance { get; private set; }

    public Canvas calibrationCanvas;

    public bool isCalibrated;

    private void Awake() => Instance = this;

    public void StartCalibration() => calibrationCanvas.gameObject.SetActive(true);

    public void EndCalibration() => calibrationCanvas.gameObject.SetActive(false);

    public void ConfirmCalibration()
    {
        var player = VRPlayer.Instance;
        player.VRPlayerCalibration.Calibrate(player.HeadCamera.transform.localPosition.y);
        isCalibrated = true;
        EndCalibration();
    }
}
