using UnityEngine;
using DorteFen.Core.AI;

namespace DorteFen.Antarctic.Players.Animation
{
    /// <summary>
    /// Holds the killed player where the kill sequence puts it (its config's player position)
    /// from the kill's start for a while, so its kill animation plays there; cancelled when the
    /// sequence finishes.
    /// </summary>
    public class PlayerKillAnimationPositionFix : MonoBehaviour
    {
        private DeathSequenceConfig config;
        private float endTime;

        public void StartTimer(DeathSequenceConfig config, float duration)
        {
            this.config = config;
            endTime = Time.time + duration;
        }

        public void Cancel() => config = null;

        private void LateUpdate()
        {
            if (config != null && Time.time < endTime)
                transform.position = config.playerPosition;
        }
    }
}
