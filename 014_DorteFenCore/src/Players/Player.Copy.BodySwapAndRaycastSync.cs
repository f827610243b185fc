/*
 * Keeps the player's component references and a static list of players, with helpers that scan
 * that list for liveness or readiness, plus the Mirror networking hooks. When the body prefab ID
 * changes, the new body is instantiated, its model parent is handed to every IPlayerComponent on
 * this object, and the same body entry's animator controller is then pushed to the models. Raycast
 * data goes from a client to the server through a command, and the server relays it to all
 * clients, where it replaces the raycaster's information.
 */
using ACTk;
using ACTk.Runtime;
using DorteFen.Core.ACTk;
using DorteFen.Core.AI;
using DorteFen.Core.Audio;
using DorteFen.Core.Footsteps;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Drag;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Localization.UI;
using DorteFen.Core.Map;
using DorteFen.Core.Players.Animation;
using DorteFen.Core.Saved.SaveData;
using DorteFen.Core.UI.InGame;
using DorteFen.Core.Utility;
using FMODUnity;
using Mirror;
using System.Collections.Generic;
using UnityEngine;
using static DorteFen.Core.Players.PlayerConstants;

namespace DorteFen.Core.Players {
    public partial class Player : PlayerBase, IProcessableSpawnedObject, IInteractionSender {
        #region Variables



        public ServerPlayerSessionData SessionData { get; } = new();
        public static Player _Local { get; private set; }
        /// <summary>
        /// Static list that IsAnyPlayerAlive and AreAllPlayersReady read, checking PlayerHealth and
        /// IsReady on each entry.
        /// </summary>
        public static List<Player> AllPlayers { get; private set; } = new();

        public PlayerHealth PlayerHealth { get; private set; }
        public PlayerInteractions Interactions { get; private set; }
        public PlayerDragInteractionController DragInteractionController { get; private set; }
        public PlayerLightInteractionsController LightInteractionsController { get; private set; }
        public PlayerInventory Inventory { get; private set; }
        public AnimationHandler AnimationHandler { get; private set; }
        public PlayerWorldSpaceUI WorldSpaceUI { get; private set; }
        public FootstepsController FootstepsController { get; private set; }
        public PlayerCollider PlayerCollider { get; private set; }
        public PlayerRaycaster Raycaster { get; private set; }

        #endregion Variables

        #region Unity Methods
        #endregion Unity Methods

        #region PlayerModel

        public virtual void OnActiveHidingSpotOpenedByMonster(HidingSpotController hidingSpotController, Monster monster) { }

        public virtual void OnPlayerKilledInsideOfHidingSpot(HidingSpotController hidingSpotController, Monster monster) { }

        /// <summary>
        /// Returns true at the first living player. An empty list returns false. With three players
        /// where only the last is alive, all three are checked before returning true.
        /// </summary>
        public static bool IsAnyPlayerAlive() {
            for (int i = 0; i < AllPlayers.Count; i++) {
                Player player = AllPlayers[i];

                if (player.PlayerHealth.IsAlive) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Stops at the first player that is not ready. An empty list returns true, so having no
        /// players counts as all ready.
        /// </summary>
        public static bool AreAllPlayersReady() {
            for (int i = 0; i < AllPlayers.Count; i++) {
                Player player = AllPlayers[i];

                if (!player.IsReady) {
                    return false;
                }
            }

            return true;
        }

        #endregion PlayerModel

        #region Mirror

        /// <summary>
        /// Only the new ID is used. Components get the new model parent before the body's animator
        /// controller is sent.
        /// </summary>
        private void OnBodyChanged(int oldBodyPrefabID, int newBodyPrefabID) {
            Transform newModelParent = BodyDictionaryReference.Singleton.Get(newBodyPrefabID).Instantiate(this).modelParent;

            foreach (IPlayerComponent playerComponent in GetComponents<IPlayerComponent>()) {
                // The Equals(null) test also skips destroyed Unity components, which compare equal
                // to null even when the interface reference is not null.
                if (playerComponent == null || playerComponent.Equals(null))
                    continue;

                playerComponent.ModelChanged(newModelParent);
            }

            RuntimeAnimatorController newController = BodyDictionaryReference.Singleton.Get(newBodyPrefabID).playerAnimatorController;

            SendPlayerAnimatorControllerToModels(newController);
        }

        /// <summary>
        /// Because requiresAuthority is false, any client can call this. Mirror fills
        /// senderConnection with the caller's connection.
        /// </summary>
        [Command(requiresAuthority = false)]
        private void CmdSendData(PlayerData model, NetworkConnectionToClient senderConnection = null) {
            // Ignores calls from any connection other than the one that owns this player, so one
            // client cannot set another player's raycast data.
            if (senderConnection != connectionToClient)
                return;

            RpcSendData(model);
        }

        /// <summary>
        /// Runs on every client and overwrites the whole RaycastInformation with the relayed value.
        /// </summary>
        [ClientRpc]
        private void RpcSendData(PlayerData model) => Raycaster.RaycastInformation = model.RaycastData;

        #endregion Mirror



        /// <summary>
        /// Meets IProcessableSpawnedObject with no work.
        /// </summary>
        public void MirrorProcessed() { }
    }
}
