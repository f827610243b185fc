/*
 * A recoverable objective item that players interact with: it can be interacted with unless
 * IsDisabled is set, every interaction is accepted, and on interaction it plays its pickup sound
 * and raises objectPickedUp. It is tied to an ObjectiveRecoverItems manager through Init, which
 * supplies its objective step ID.
 */
using FMODUnity;
using Mirror;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Antarctic.Objectives.RecoverItems;

public class ObjectiveRecoverItemInteractable : MonoBehaviour, IInteractable {
    [field: SerializeField] public ERecoverItemType ItemType { get; private set; }

    public string animatorTrigger;
    public StudioEventEmitter pickupSound;

    [field: SerializeField] public virtual ToggleString InputHintKey { get; private set; }
    [field: SerializeField] public virtual ECursorType CustomInteractCursor { get; private set; } = ECursorType.Interact;
    [field: SerializeField] public virtual ECursorType CustomCantInteractCursor { get; private set; } = ECursorType.CantInteract;

    public UnityEventPlayer objectPickedUp;
    public ObjectiveRecoverItems objectiveManager;
    /// <summary>
    /// Reads through objectiveManager, so it depends on Init having run or the field being assigned
    /// beforehand.
    /// </summary>
    public string ObjectiveStepID => objectiveManager.ObjectiveID;

    [field: SerializeField] public virtual UInt128 InGameID { get; set; }
    [field: SerializeField] public virtual bool IsDisabled { get; private set; }
    /// <summary>
    /// Always false, so interactions never wait on a cooldown.
    /// </summary>
    public virtual bool IsOnCooldown => false;
    public bool UseCustomCursor => false;

    GameObject IInteractable.gameObject => gameObject;

    public void Init(ObjectiveRecoverItems objectiveManager) {
        this.objectiveManager = objectiveManager;
    }

    #region IInteractable

    public virtual bool CanInteract(IInteractionSender interactionSender, bool validateOnServer = true) => !IsDisabled;

    /// <summary>
    /// The item is picked up: its sound plays and the pickup event names the player.
    /// </summary>
    public virtual void OnInteract(IInteractionSender interactionSender, float cooldown, NetworkReader reader) {
        pickupSound.Play();
        // The cast yields null when the sender is not a Player, so listeners then receive null;
        // the cooldown and reader arguments are not read here.
        objectPickedUp.Invoke(interactionSender as Player);
    }

    public virtual bool ValidateInteraction(IInteractionSender interactionSender) {
        return true;
    }

    public virtual string GetCantInteractMessage(Player player) => null;

    #endregion

    public virtual void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer) {
    }

    public virtual void OnInvalidInteraction(IInteractionSender interactionSender, NetworkReader reader) {
    }
}
