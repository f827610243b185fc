using Newtonsoft.Json;
using UnityEngine;
using DorteFen.Antarctic.Systems.Discord;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recorders
{
    public class TransformPlaytestRecorder : MonoBehaviour
    {
        public bool useLocalPosition;
        public bool recordHierarchy;

        /// <summary>
        /// Start exits immediately and reads neither flag, so setting them in the Inspector
        /// currently has no effect.
        /// </summary>
        private void Start()
        {
            return;
        }
    }
}
