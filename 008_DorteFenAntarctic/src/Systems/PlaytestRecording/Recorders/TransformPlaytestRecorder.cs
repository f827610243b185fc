/*
 * Unity component with two public boolean flags that can be set in the Inspector; its Start method
 * returns immediately and reads neither flag.
 */
using Newtonsoft.Json;
using UnityEngine;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recorders
{
    public class TransformPlaytestRecorder : MonoBehaviour
    {
        public bool useLocalPosition;
        public bool recordHierarchy;

        private void Start()
        {
            return;
        }
    }
}
