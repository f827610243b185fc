using UnityEngine;
using DorteFen.Core.Data;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Holds calibration state and scene references; Calibrate sets VRCalibrationValue and
/// VRHeadHeight.
/// </summary>
public class VRPlayerCalibration : MonoBehaviour
{
    #region Properties

    /// <summary>
    /// Writable only from inside this class, so other components read but cannot overwrite it.
    /// </summary>
    public float VRCalibrationValue { get; private set; }

    public float VRHeadHeight { get; private set; }

    #endregion

    #region Fields

    public VRPlayerCalibrationSync calibrationSync;
    public Transform cameraParentTransform;
    public FloatSO playerHeight;
    public float autoCalibrationMargin;
    public Valve.VR.SteamVR_CameraHelper vrCameraHelper;

    #endregion

    /// <summary>
    /// Takes the tracked head height as the player's: the camera parent is moved by the difference
    /// to the body's height, so the head sits at the body's height, and the height is synced.
    /// </summary>
    public void Calibrate(float headHeight)
    {
        VRHeadHeight = headHeight;
        VRCalibrationValue = playerHeight.Value - headHeight;
        var position = cameraParentTransform.localPosition;
        cameraParentTransform.localPosition = new Vector3(position.x, VRCalibrationValue, position.z);
        calibrationSync.SyncVRHeadHeight(headHeight);
    }
}
