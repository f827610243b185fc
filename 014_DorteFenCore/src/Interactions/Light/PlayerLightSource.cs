/*
 * A Unity component that registers itself with a light-interactions controller while enabled and
 * unregisters when disabled. It exposes its light type, vision-check settings, and the list of
 * players who can see it. The nested settings class reads its origin from an assigned transform.
 */
using System;
using UnityEngine;
using DorteFen.Core.AI;

namespace DorteFen.Core.Interactions.Light
{
    public class PlayerLightSource : MonoBehaviour
    {
        #region Light Level Stat

        public PlayerLightInteractionsController lightInteractionsController;

        public PlayerLightSource() { }

        public PlayerLightSource(IntPtr pointer) : base(pointer) { }

        #endregion

        public EPlayerLightType LightType { get; private set; }

        public VisionCheckSettings VisionSettings { get; private set; }

        /// <summary>
        /// The players that see this light.
        /// </summary>
        public System.Collections.Generic.List<DorteFen.Core.Players.Player> playersWithLOS = new();

        #region Mono

        private void OnEnable()
        {
            // The controller field must be assigned before the component is enabled, because
            // registration happens here.
            lightInteractionsController.RegisterLightSource(this);
        }

        private void OnDisable()
        {
            // Mirrors OnEnable, so the controller holds this source only while the component is
            // active.
            lightInteractionsController.UnregisterLightSource(this);
        }

        #endregion

        [Serializable]
        public class VisionCheckSettings : IAIVisionCheckSettings
        {
            public AIUtils.EVisionCheckQuality VisionCheckQuality { get; private set; }

            public Transform transform;

            /// <summary>
            /// Read live on each access, so these follow the transform as it moves.
            /// </summary>
            public Vector3 OriginPosition => transform.position;
            public Vector3 OriginForward => transform.forward;
            public LayerMask LayerMask { get; set; }
            public float FieldOfView { get; private set; }
            public bool IgnoreFieldOfView { get; private set; }
            public float IgnoreFieldOfViewDistance { get; private set; }
            public float MaxDistance { get; private set; }
        }
    }
}
