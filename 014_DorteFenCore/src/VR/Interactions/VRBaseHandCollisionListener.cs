using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace DorteFen.Core.VR.Interactions
{
    /// <summary>
    /// Attach to objects a player's hands touch.
    /// </summary>
    public class VRBaseHandCollisionListener : MonoBehaviour
    {
        // the cooldown between each collision process
        [SerializeField] public float cooldown = 0.1f;
        /// <summary>
        /// Raised on a hand collision; the cooldown spaces out how often collisions are processed.
        /// </summary>
        [SerializeField] public UnityEvent collided;

        // the timer that manages the cooldown
        public global::DorteFen.Core.Misc.Timer cooldownTimer;
    }

}
