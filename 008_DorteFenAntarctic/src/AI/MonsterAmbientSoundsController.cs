/*
 * On the server, a randomized timer repeatedly checks whether the monster stands in an allowed map
 * zone and some player shares that zone within a distance band. If so, the server picks a weighted
 * random emitter and sends its array index so every client plays that sound. The timer is
 * restarted before each check, so a failed check still waits a full random interval.
 */
using FMODUnity;
using Mirror;
using System;
using UnityEngine;
using UnityEngine.Serialization;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.Map;
using Random = UnityEngine.Random;
using DorteFen.Extensions;
using DorteFen.Core;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI
{
    public partial class MonsterAmbientSoundsController : NetworkBehaviour
    {
        [Serializable]
        public class WeightedEmitter : ValueWithWeight<StudioEventEmitter>
        {
        }

        [SerializeField] private float minDistanceToPlayer = 15f;
        [SerializeField] private float maxDistanceToPlayer;

        [SerializeField] private float playSoundIntervalMin = 10;
        [SerializeField] private float playSoundIntervalMax = 30;
        [SerializeField] private WeightedEmitter[] ambientSounds;

        [FormerlySerializedAs("allowedMapZones")]
        [SerializeField] private EMapZoneTypeFlag allowedMapZonesFlag = EMapZoneTypeFlag.All;

        /// <summary>
        /// Created in OnStartServer and read only in server-side Update, so clients never touch it.
        /// </summary>
        private Timer serverPlaySoundTimer;

        [ClientCallback]
        public override void OnStartClient() {
            base.OnStartClient();
            if (!NetworkClient.isConnected) {
                enabled = false;
            }
        }

        [ServerCallback]
        public override void OnStartServer() {
            base.OnStartServer();
            ServerTryToPlayAmbientSound();
        }

        private void Update() {
            if (!isServer) {
                return;
            }

            if (serverPlaySoundTimer.IsCompleted) {
                ServerTryToPlayAmbientSound();
            }
        }

        private void ServerTryToPlayAmbientSound() {
            // A delay drawn uniformly between the two bounds, 10 to 30 with the defaults.
            serverPlaySoundTimer = new Timer(Random.Range(playSoundIntervalMin, playSoundIntervalMax));

            if (!IsDistanceToPlayersValid()) {
                return;
            }

            // play sounds on all clients
            ValueWithWeight<StudioEventEmitter> playback =  new WeightedRandom(new System.Random()).PickRandom(ambientSounds);
            // The checked cast throws OverflowException instead of wrapping, so entries past index
            // 255 cannot be sent.
            byte index = checked((byte)Array.IndexOf(ambientSounds, playback));

            RpcPlaySound(index);
        }

        [ClientRpc]
        private void RpcPlaySound(byte ambientSoundIndex) {
            // The index refers to the client's own ambientSounds array, so it must match the
            // server's order.
            ambientSounds[ambientSoundIndex].Value.Play();
        }

        private bool IsDistanceToPlayersValid()
        {
            // make sure this monster is in correct zone
            if (!TryGetMapZoneAtPosition(transform.position, out MapZone mapZone)
                || !allowedMapZonesFlag.HasFlag(mapZone.ZoneTypeFlag))
            {
                return false;
            }
              
            // One qualifying player is enough; players in other zones or in no zone are ignored.
            foreach (Player player in Player.AllPlayers)
            {
                // make sure this player is in corrent zone
                if (!TryGetMapZoneAtPosition(player.transform.position, out MapZone playerMapZone)
                    || playerMapZone != mapZone)
                {
                    continue;
                }
              
                float distance = Vector3.Distance(transform.position, player.transform.position);
                // Both bounds are exclusive: with a minimum of 15 and a maximum of 40, a player at
                // 20 qualifies but one at exactly 15 does not.
                if (distance > minDistanceToPlayer && distance < maxDistanceToPlayer)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The level's map zone at a position, as its zones manager maps them.
        /// </summary>
        private bool TryGetMapZoneAtPosition(Vector3 position, out MapZone mapZone)
        {
            mapZone = null;
            // Without a manager instance, this returns false and leaves mapZone null.
            return MapZonesManager.TryGetInstance(out MapZonesManager zones) && zones.TryGetZoneAtPosition(position, out mapZone);
        }
    }
}
