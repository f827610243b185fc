/*
 * Relays VR sync data for one player. For the local player it gathers IVRSync components from the
 * serialized objects and writes their data into one stream in array order. For remote copies it
 * rebuilds the reader list from each new body's prefab, reads incoming data in that order, and
 * then applies it in a later, separate pass. All remote components read in turn from the same
 * reader, so the list's order and contents decide how the stream is split among them.
 */
using DorteFen.Core.Players;
using Mirror;
using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Core.VR.Players {
    public class VRPlayerSync : NetworkBehaviour, //vr sync
    IPlayerComponent, IBodyChangeListener {

        public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.LocalAndRemote;

        public GameObject[] serializedSyncComponentsLocal;
        public IVRSync[] syncComponentsLocal;
        public IVRSync[] syncComponentsRemote;

        public void Init(Player player, PlayerPrefabBase playerPrefab, bool isLocalPlayer) {
            // The local list is filled only on the local player and only while a Sequencer
            // instance exists. Otherwise it stays unchanged, and if it is null, WriteSyncData
            // writes nothing.
            if (isLocalPlayer && Sequencer.Instance != null) {
                foreach (var serializedSyncComponent in serializedSyncComponentsLocal) {
                    syncComponentsLocal = IPlayerComponent.GetComponentsAdded(syncComponentsLocal, serializedSyncComponent.GetComponent<IVRSync>());
                }
            }
        }

        int IBodyChangeListener.ExecutionOrder => 10;
        public virtual void OnBodyInstantiated(PlayerBase player, EPlayerBody body, PlayerPrefabBase prefab) {

        }
        public void OnBodyChanged(PlayerBase player, EPlayerBody body, PlayerPrefabBase prefab) {
            var isLocal = player.isLocalPlayer;
            // The local player's outgoing data comes from syncComponentsLocal, so a body change
            // only rebuilds the remote list.
            if (isLocal) return;
            var syncs = ((VRPlayerPrefab)prefab).GetSyncComponentsRemote();

            // The new body's modules replace the old body's.
            syncComponentsRemote = null;
            foreach (var serializedSyncComponent in syncs) {
                syncComponentsRemote = IPlayerComponent.GetComponentsAdded(syncComponentsRemote, serializedSyncComponent);
            }
        }

        public void WriteSyncData(NetworkWriterPooled writer) {
            if (syncComponentsLocal == null) return;
            foreach (var sync in syncComponentsLocal) {
                // Null entries are skipped and add nothing to the stream.
                if(sync != null)
                    sync.WriteSyncData(writer);
            }
        }
        public void ReadSyncData(NetworkReaderPooled reader) {
            if (syncComponentsRemote == null) return;
            foreach (var sync in syncComponentsRemote) {
                if(sync != null)
                    sync.ReadSyncData(reader);
            }
        }

        /// <summary>
        /// Runs after ReadSyncData has filled each component and passes the same offset to every
        /// remote component.
        /// </summary>
        public void ApplyClientDataLate(float timestampOffset) {
            if (syncComponentsRemote == null) return;
            foreach (var sync in syncComponentsRemote) {
                if(sync != null)
                    sync.ApplyClientData(timestampOffset);
            }
        }
    }
}
