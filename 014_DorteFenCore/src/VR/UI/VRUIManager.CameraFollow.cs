using UnityEngine;
using DorteFen.Core.VR.Players;

namespace DorteFen.Core.VR.UI
{
    public partial class VRUIManager
    {
        /// <summary>
        /// The transform that mirrors the head camera: the local VR player's remote head copy,
        /// else the main camera's.
        /// </summary>
        private Transform GetCurrentCameraMirrorTransform() =>
            VRPlayer.Instance != null ? VRPlayer.Instance.HeadTransformRemote : Camera.main.transform;

        /// <summary>
        /// While the canvas turns with the camera it faces the way the camera mirror looks (its
        /// yaw); otherwise it keeps the rotation it has.
        /// </summary>
        private Quaternion GetTargetCanvasRotation(Vector3 currentEulerAngles) =>
            RotateCanvasWithCamera
                ? Quaternion.Euler(currentEulerAngles.x, GetCurrentCameraMirrorTransform().eulerAngles.y, currentEulerAngles.z)
                : Quaternion.Euler(currentEulerAngles);
    }
}
