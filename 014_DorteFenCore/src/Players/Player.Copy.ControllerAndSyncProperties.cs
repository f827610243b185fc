using UnityEngine;
using Mirror;
using DorteFen.Core.Audio;
using DorteFen.Core.Players.Animation;
using DG.Tweening;
using DorteFen.Core.Players.FX;
using DorteFen.Core.Effects;
using DorteFen.Core.VR.Players;
using DorteFen.Core.Settings;
using DorteFen.Core.Environment.Doors;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Encapsulates a Mirror NetworkBehaviour for easily accessing items within a player prefab.
    /// </summary>
    public partial class Player : PlayerBase
    {
        /// <summary>
        /// These members are only set inside Player; other classes can read but never reassign
        /// them.
        /// </summary>
        public PlayerGroundCheck GroundCheck { get; private set; }
        public PlayerCameraData CameraData { get; private set; }
        /// <summary>
        /// Tracking script for a player's VR hardware
        /// </summary>
        public VRPlayer VRPlayer { get; private set; }
        /// <summary>
        /// Used to determine which useMode cursor we get 
        /// </summary>
        public bool IsUsingVR => VRPlayer != null;
        public PlayerPrefab PlayerPrefab { get; private set; }
        public IKHandler IKHandler { get; private set; }
        public PlayerLookPositionTransform LookPositionTransform { get; private set; }
        public PlayerController PlayerController { get; private set; }
        public PlayerCameraController CameraController { get; private set; }
        public ExamineController ExamineController { get; private set; }
        public SpectateController SpectateController { get; private set; }
        public CameraShakeController CameraShakeController { get; private set; }
        /// <summary>
        /// Voice chat trigger used to broadcast this player's voice.
        /// </summary>
        public ValneliaVoiceBroadcastTrigger VoiceBroadcastTrigger { get; private set; }
        /// <summary>
        /// The value SyncData held before its latest replacement, so callers can compare old and
        /// new synced state.
        /// </summary>
        public PlayerData LastSyncData { get; private set; }
        public PlayerData SyncData { get; private set; }
        /// <summary>
        /// Reads through PlayerController on every access, so it throws a NullReferenceException
        /// until PlayerController has been assigned.
        /// </summary>
        public Vector3 Velocity { get => PlayerController.Velocity; }

    }
}
