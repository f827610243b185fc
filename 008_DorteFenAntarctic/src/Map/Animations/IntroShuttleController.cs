using System;
using DorteFen.Core;
using DorteFen.Core.Players.FX;
using FMODUnity;
using UnityEngine;
using UnityEngine.Events;

namespace DorteFen.Antarctic.Map.Animations
{
    /// <summary>
    /// Player arrival animation
    /// </summary>
    public class IntroShuttleController : MonoBehaviour
    {
        /// <summary>
        /// Specifies when animations will be played for players
        /// </summary>
        public float playerAnimationsDelay;
        /// <summary>
        /// Screen fade in duration
        /// </summary>
        public float screenFadeInDuration;
        /// <summary>
        /// Limit of the view direction
        /// </summary>
        public float viewDirectionLimit;
        /// <summary>
        /// Animation configuration for each player position
        /// </summary>
        public AnimationConfig[] animationConfigs;
        /// <summary>
        /// Initial animation name
        /// </summary>
        public string playerInitialAnimationName;
        /// <summary>
        /// Name of a Get Out parameter
        /// </summary>
        public string playerAnimatorGetOutParameter;
        /// <summary>
        /// Camera config when player arrives to the final station and shuttle stops
        /// </summary>
        public CameraShakeConfig arrivalStopCameraShakeConfig;
        /// <summary>
        /// Delay before the player gets control
        /// </summary>
        public float playerControlDelay;
        /// <summary>
        /// Random delay between each Player animation
        /// </summary>
        public FloatRange randomDelayBetweenPlayers;
        /// <summary>
        /// Sound emitted from the Shuttle
        /// </summary>
        public StudioEventEmitter shuttleMovementSound;
        /// <summary>
        /// Event raised when shuttle crashed
        /// </summary>
        public UnityEvent shuttleCrashed;

        /// <summary>
        /// Configuration for animations
        /// </summary>
        [Serializable]
        public class AnimationConfig
        {
            /// <summary>
            /// The seat this entry configures; each entry pairs one player position with its own
            /// animation and sound, so entries are set per seat rather than shared.
            /// </summary>
            public Transform playerPosition;
            /// <summary>
            /// Legacy Animation component played for the player occupying this seat; kept separate
            /// per seat so jump-outs can differ.
            /// </summary>
            public Animation animation;
            /// <summary>
            /// FMOD Studio emitter for this seat's sound, independent of the shuttle's own movement
            /// emitter so each seat can be heard on its own.
            /// </summary>
            public StudioEventEmitter sound;
        }
    }
}
