/*
 * Each frame, reads this object's roll (z Euler angle), adds the roll change since the previous
 * frame to the camera controller's x axis, and eases the controller's z axis toward a tilt scaled
 * from the current roll. Start waits one frame before recording the first roll.
 */
using System.Collections;
using UnityEngine;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players.Misc
{
    public class ShipLocalPlayerCameraSway : MonoBehaviour
    {
        public float swaySpeed;
        public float tiltAmount;
        public Vector3 worldSwayAxis;

        public PlayerCameraController cameraController;

        private float prevRoll;

        private IEnumerator Start()
        {
            yield return null;

            prevRoll = transform.eulerAngles.z;
        }

        private void LateUpdate()
        {
            float roll = transform.eulerAngles.z;
            // DeltaAngle wraps the change into -180..180, so roll going 359 to 1 gives 2, not
            // -358.
            float deltaRoll = Mathf.DeltaAngle(prevRoll, roll);
            cameraController.axes.x += deltaRoll;

            // Lerp weight on the old tilt: deltaTime 0.02 and swaySpeed 5 give 0.9, keeping 90%;
            // Lerp clamps a negative weight to 0, snapping to target.
            float timeD = 1 - (Time.deltaTime * swaySpeed);
            float targetTilt = Mathf.DeltaAngle(0f, roll) * tiltAmount;

            Vector3 conversionScale = (Vector3.one - worldSwayAxis).normalized;
            float convertedTilt = (Quaternion.Euler(transform.eulerAngles - Vector3.forward * targetTilt) * conversionScale).z;
            float convertedTiltScale = targetTilt / convertedTilt;

            // A near-zero converted tilt would make the scale huge or infinite, so the target
            // collapses to zero instead.
            if (Mathf.Abs(convertedTilt) < 0.001f)
            {
                convertedTiltScale = 0f;
            }

            cameraController.axes.z = Mathf.Lerp(targetTilt * convertedTiltScale, cameraController.axes.z, timeD);
            
            prevRoll = roll;
        }
    }
}
