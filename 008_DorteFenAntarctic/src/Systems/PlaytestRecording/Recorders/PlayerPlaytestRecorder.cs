/*
 * Unity component whose Start method returns immediately, so attaching it to an object adds no
 * behaviour at runtime.
 */
using DorteFen.Extensions;
using Mirror;
using UnityEngine;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recorders
{
    public class PlayerPlaytestRecorder : MonoBehaviour
    {
        private void Start()
        {
            return;
        }
    }
}
