using UnityEngine;
using UnityEngine.Events;
using DorteFen.Core.Audio;
using DorteFen.Core.Map;
using DorteFen.Core.Misc;
using DorteFen.Core.VR.Players;
using DorteFen.Core.Players.FX;

namespace DorteFen.Core.Players
{
    public partial class Player : PlayerBase
    {
        /// <summary>
        /// Gets the stun controller for this player.
        /// </summary>
        public PlayerStunController _StunController { get; private set; }

        /// <summary>
        /// Like the other component references below, the setter is private, so only code inside
        /// this partial class can assign it while other classes can only read it.
        /// </summary>
        public PlayerGroundCheck _GroundCheck { get; private set; }

        /// <summary>
        /// Gets the player camera data for this player.
        /// </summary>
        public PlayerCameraData _CameraData { get; private set; }

        public VRPlayer _VRPlayer { get; private set; }

        public PlayerPrefab _PlayerPrefab { get; private set; }

        public PlayerController _PlayerController { get; private set; }

        public PlayerCameraController _CameraController { get; private set; }

        public ExamineController _ExamineController { get; private set; }

        public SpectateController _SpectateController { get; private set; }

        public CameraShakeController _CameraShakeController { get; private set; }

        /// <summary>
        /// Private setter as above; callers must go through this class to replace the trigger.
        /// </summary>
        public ValneliaVoiceBroadcastTrigger _VoiceBroadcastTrigger { get; private set; }

        /// <summary>
        /// Gameobject that is the parent of all local objects.
        /// This can be used to easily destroy all local objects on death.
        /// </summary>
        public GameObject localObjectsParent;

        /// <summary>
        /// Gameobject that is the parent of all remote objects.
        /// </summary>
        public GameObject remoteObjectsParent;

        /// <summary>
        /// Amount of seconds between sync updates.
        /// </summary>
        public float playerSyncInterval = 0.16f;

        /// <summary>
        /// Public field, so Unity serializes it and it can be set in the inspector; it is kept
        /// apart from _Velocity, which only this class can assign.
        /// </summary>
        public VelocityEstimator velocityEstimator;

        /// <summary>
        /// Public UnityEvent, so listeners can be wired in the inspector as well as added from
        /// code.
        /// </summary>
        public UnityEvent OnStartLocal;

        /// <summary>
        /// Counterpart of OnStartLocal, with the same inspector wiring.
        /// </summary>
        public UnityEvent OnStartRemote;

        /// <summary>
        /// The last received sync data sent to this player.
        /// </summary>
        public PlayerData _LastSyncData { get; private set; }

        /// <summary>
        /// The current sync data sent to this player.
        /// </summary>
        public PlayerData _SyncData { get; private set; }

        /// <summary>
        /// The current velocity of this player.
        /// </summary>
        public Vector3 _Velocity { get; private set; }

        /// <summary>
        /// True if interpolation is paused for this player.
        /// </summary>
        public bool _IsInterpolationPaused { get; private set; }

        /// <summary>
        /// Gets a bool setting whether this player has received any sync data.
        /// </summary>
        public bool _AnySyncDataReceived { get; private set; }

        /// <summary>
        /// Gets the safezone type for this player.
        /// </summary>
        public ESafezoneType _SafezoneType { get; private set; }

        /// <summary>
        /// Gets the hiding spot this player is currently hiding in.
        /// </summary>
        public HidingSpotController _ActiveHidingSpot { get; private set; }

        /// <summary>
        /// Internal timer used for interpolation of the current player.
        /// </summary>
        public float syncTimer;
    }
}
