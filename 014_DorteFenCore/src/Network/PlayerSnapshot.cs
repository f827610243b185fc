using UnityEngine;

namespace DorteFen.Core.Network
{
    public class PlayerSnapshot
    {
        public double remoteTime { get; set; }
        public double localTime { get; set; }
        public Vector3 position;
        public float playerEulerY;
        public float cameraEulerX;

        /// <summary>
        /// The returned snapshot has remoteTime and localTime left at 0. Lerp clamps t to 0..1, and
        /// angles are blended the short way around, so 350° to 10° at t=0.5 gives 360°, that is 0°.
        /// </summary>
        public static PlayerSnapshot Interpolate(PlayerSnapshot from, PlayerSnapshot to, float t)
        {
            return new PlayerSnapshot()
            {
                position = Vector3.Lerp(from.position, to.position, t),
                playerEulerY = Mathf.LerpAngle(from.playerEulerY, to.playerEulerY, t),
                cameraEulerX = Mathf.LerpAngle(from.cameraEulerX, to.cameraEulerX, t)
            };
        }
    }
}
