/*
 * Unity component that holds slide settings for an object players can hit, and offers a virtual
 * hook that receives the player collision controller and the hit.
 */
using UnityEngine;
using Mirror;
using DorteFen.Core.Players;
namespace DorteFen.Core.Map
{
    public class PlayerSlideOffObject : MonoBehaviour
    {
        public enum ESlideType
        {
            SlideOver,
            SlideBack
        }

        /// <summary>
        /// Selects one of the two ESlideType values for this object.
        /// </summary>
        public ESlideType slideType;
        public Vector3 slideOffNormal;
        public float normalMinDot;
        public float minSlideSpeed;
        public Vector3[] slideLocalDirections;
        public Collider collider;

        void Start()
        {

        }

        /// <summary>
        /// Virtual so derived classes can override it; this base version does nothing.
        /// </summary>
        public virtual void OnPlayerControllerHit(PlayerControllerCollisionController controller, ControllerColliderHit hit)
        {

        }

        private void Reset()
        {

        }
    }
}
