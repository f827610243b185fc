/*
 * Lets players use an intercom through the interaction system. Interaction is allowed only while
 * no cooldown is flagged, a controller is assigned and that controller reports a valid owner. A
 * successful interaction makes the sender the intercom's active speaker and then tells the
 * controller who interacted.
 */
using Mirror;
using System;
using UnityEngine;
using DorteFen.Antarctic.Systems.Intercom;
using DorteFen.Antarctic.Players;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Antarctic.Systems.Intercom
{
    /// <summary>
    /// Interactable component that allows players to use the intercom
    /// </summary>
    public class IntercomInteractable : MonoBehaviour, IInteractable
    {
        public IntercomController controller;

        public string cantInteractMessage = "";

        public virtual ToggleString InputHintKey { get; private set; }

        public virtual bool UseCustomCursor => false;

        public virtual ECursorType CustomInteractCursor { get; private set; }

        public virtual ECursorType CustomCantInteractCursor { get; private set; }

        public virtual UInt128 InGameID { get; set; }

        /// <summary>
        /// The null check on controller comes before IsOwnerValid, so short-circuiting keeps a
        /// missing controller from being dereferenced.
        /// </summary>
        public virtual bool IsDisabled => IsOnCooldown || controller == null || !controller.IsOwnerValid;

        public virtual bool IsOnCooldown { get; private set; }

        /// <summary>
        /// Both the sender and validateOnServer are ignored here, so the answer is the same for
        /// every player.
        /// </summary>
        public virtual bool CanInteract(IInteractionSender interactionSender, bool validateOnServer = true) => !IsDisabled;

        /// <summary>
        /// The player who used the intercom becomes its speaker and steps up to it.
        /// </summary>
        public virtual void OnInteract(IInteractionSender interactionSender, float cooldown, NetworkReader reader)
        {
            // The sender is cast with as, so a sender that is not a PlayerAntarctic reaches both
            // calls as null.
            controller.VoiceHandler.SetActiveSpeaker(interactionSender as PlayerAntarctic);
            controller.OnPlayerInteracted(interactionSender as PlayerAntarctic);
        }

        public virtual string GetCantInteractMessage(Player player)
        {
            return cantInteractMessage;
        }

        public virtual void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
        {
        }

        public virtual bool ValidateInteraction(IInteractionSender interactionSender)
        {
            // Returns false for every sender.
            return false;
        }

        public virtual void OnInvalidInteraction(IInteractionSender interactionSender, NetworkReader reader)
        {
        }

        GameObject IInteractable.gameObject => gameObject;
    }
}
