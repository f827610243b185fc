using UnityEngine;
using Mirror;
using DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;
using Newtonsoft.Json;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Systems.PlaytestRecording
{
    /// <summary>
    /// Holds Saves and record & playback data
    /// </summary>
    public partial class PlaytestRecordingController : MonoBehaviour
    {
        #region Singleton
        /// <summary> The instance of <see cref="PlaytestRecordingController"/> </summary>
        public static PlaytestRecordingController Instance { get; private set; }

        private void Awake()
        {
            // Both branches assign this, so the most recently awoken controller always becomes the
            // instance.
            if (Instance == null)
                Instance = this;
            else
            {
                //Usually happens if user restarts scene. Replaces the old instance
                Instance = this;
            }
        }
        #endregion Singleton

        /// <summary> Data about the recording in general </summary>
        public PlaytestRecordingSave save;
        /// <summary> Time the recording starts </summary>
        public float recordingStartTime;
        /// <summary> How long the recording session has been running </summary>
        public float recordingTime;
        /// <summary> Time of the next recording update </summary>
        public float timeOfNextUpdate;

        #region Unity Lifecycle
        private void Start()
        {
            save = new PlaytestRecordingSave();

            // Recording needs a local networked player and the command line's flag, so without
            // either only this component is removed.
            if (!NetworkClient.active || !PlaytestRecordingManager.RECORD)
            {
                Destroy(this);
            }
            else
            {
                // These fields are filled only on an active client and stay unset otherwise.
                save.playerName = ClientData.Local.SteamName;
                save.playerId = ClientData.Local.SteamID;
                save.version = Application.version;
            }
        }

        private void Update()
        {
            // Elapsed time since recordingStartTime; with the start left at 0 it equals Time.time.
            recordingTime = Time.time - recordingStartTime;

            // timeOfNextUpdate starts at 0, so the first Update records straight away.
            if (Time.time >= timeOfNextUpdate)
            {
                RecordAllObjects();

                // Scheduled from the current time, not the previous target, so a late frame pushes
                // later updates back. With an update interval of 2 and a frame at 10.3, the next
                // record is at 12.3.
                timeOfNextUpdate = Time.time + save.updateInterval;
            }
        }
        private void RecordAllObjects()
        {
            foreach (var item in save.recordings)
            {
                item.recording.Record();
            }
            save.samples++;
        }

        private void OnDisable()
        {
            // The recording ends with the controller and is saved when the command line asked
            // for it.
            if (PlaytestRecordingManager.RECORD)
                save.Save();
        }
        #endregion Unity Lifecycle
    }
}
