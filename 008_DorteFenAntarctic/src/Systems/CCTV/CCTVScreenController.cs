using UnityEngine;

namespace DorteFen.Antarctic.Systems.CCTV
{
    /// <summary>
    /// Screen component whose visibility callbacks, invoked by Unity, let its camera render only
    /// while the screen is seen.
    /// </summary>
    public class CCTVScreenController : MonoBehaviour
    {
        public void OnBecameVisible()
        {
            sourceCamera.enabled = true;
        }

        public void OnBecameInvisible()
        {
            sourceCamera.enabled = false;
        }
        public Camera sourceCamera;

    }
}
