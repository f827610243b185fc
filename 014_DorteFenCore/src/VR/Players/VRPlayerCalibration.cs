using UnityEngine;
using DorteFen.Core.Data;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Holds calibration state and scene references only; the logic that sets VRCalibrationValue and
/// VRHeadHeight lives outside this file.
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
}
