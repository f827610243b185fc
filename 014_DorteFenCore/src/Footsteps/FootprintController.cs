/*
 * A Unity component that holds footprint settings and state, including a pool of footprint
 * objects; it has no methods of its own.
 */
using Mirror;
using UnityEngine;
using UnityEngine.Pool;

namespace DorteFen.Core.Footsteps
{
    public class FootprintController : MonoBehaviour
    {
        public FootprintObject footprintPrefab;

        public LayerMask raycastLayerMask;

        public FootstepsController footstepsController;

        public FootprintConfig activeConfig;

        public int effectStepsLeft;

        public Transform footprintsParent;

        public ObjectPool<FootprintObject> footprintObjectPool;

        /// <summary>
        /// Passes the given pointer straight to the base constructor and does nothing else.
        /// </summary>
        public FootprintController(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
