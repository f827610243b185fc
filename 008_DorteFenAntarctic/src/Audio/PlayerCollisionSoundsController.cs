/*
 * Declares networked, inspector-set settings for player collision audio and feedback: a table
 * pairing physics materials with FMOD emitters, speed, angle and cooldown limits, camera shake,
 * and separate walk and run values for heatmap and noise meter entries.
 */
using FMOD.Studio;
using FMODUnity;
using DorteFen.Antarctic.Audio.NoiseMeter;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Misc;
using DorteFen.Core.Players.FX;
using Mirror;
using System;
using UnityEngine;

namespace DorteFen.Antarctic.Audio
{
    public class PlayerCollisionSoundsController : NetworkBehaviour
    {
        /// <summary>
        /// Serializable so Unity shows and stores the array entries in the inspector.
        /// </summary>
        [Serializable]
        public class MaterialSound
        {
            public PhysicsMaterial material;

            public StudioEventEmitter eventEmitter;
        }

        public string isRunningParameterName = "Is Running";

        public float minCollisionVelocity = 1f;

        /// <summary>
        /// A dot product of -1 means opposite unit vectors; -0.9 is about 26 degrees from that.
        /// </summary>
        public float maxCollisionNormalDotValue = -0.9f;

        public float collisionCooldown = 0.2f;

        public MaterialSound[] collisionSounds;

        public CameraShakeConfig collisionCameraShake;

        public AnimationCurve cameraShakeIntensityOverVelocity;

        public float heatmapEntryRadius;

        /// <summary>
        /// Walk and run intensities are kept as separate fields.
        /// </summary>
        public float heatmapEntryIntensityWalk;

        public float heatmapEntryIntensityRun;

        public float heamapEntryLifetime;

        public NoiseMeterEntry noiseMeterEntryWalk;

        public NoiseMeterEntry noiseMeterEntryRun;

        /// <summary>
        /// FMOD's parameter ID type.
        /// </summary>
        public PARAMETER_ID isRunningParameterID;

        protected PlayerAntarctic player;

        protected Timer cooldownTimer;

        private void Start()
        {
        }

        private void OnControllerColliderHit(ControllerColliderHit hit)
        {
        }
    }
}
