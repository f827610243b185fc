using DorteFen.Antarctic.Systems.Discord;
using DorteFen.Client.UI.HUD;
using DorteFen.Extensions;
using DorteFen.Antarctic.Systems.Player;
using DorteFen.Antarctic.Systems.PlayerLights;
using Mirror;
using UnityEngine;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recorders
{
    public class PlayerPlaytestRecorder : MonoBehaviour
    {
        /// <summary>
        /// Start returns at once, so adding this component to a player object records nothing and
        /// changes no behaviour.
        /// </summary>
        private void Start()
        {
            return;
        }
    }
}
