using UnityEngine;

namespace DorteFen.Antarctic.Systems.CCTV
{
    /// <summary>
    /// Screen component whose visibility callbacks are invoked by Unity and currently do nothing.
    /// </summary>
    public class CCTVScreenController : MonoBehaviour
    {
        public void OnBecameVisible()
        {
        }

        public void OnBecameInvisible()
        {
        }
        public Camera sourceCamera;

    }
}
