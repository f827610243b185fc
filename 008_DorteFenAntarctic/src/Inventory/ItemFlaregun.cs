/*
 * Fires a flare gun item from the inventory. OnUpdate starts a coroutine when the local player
 * with authority clicks the left mouse button and the item is not yet marked used. The coroutine
 * plays the sound and animator trigger, waits shootDelay seconds and takes one use off the slot
 * counter. On the last charge it locks item inputs, refreshes the slot and sends the server
 * message a tenth of a second later.
 */
using FMODUnity;
using System.Collections;
using Mirror;
using UnityEngine;
using DorteFen.Antarctic.Misc;
using DorteFen.Core;
using DorteFen.Core.Inputs;
using DorteFen.Core.Inventory;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Antarctic.Inventory
{
    public partial class ItemFlaregun : MonoBehaviour, IInventoryItemBehaviour
    {
        public virtual bool LockItemInputs { get; private set; }

        public virtual bool LockItemSwitching { get; private set; }

        public virtual InputHintData InputHintData { get; private set; }

        public FlaregunProjectile projectile;

        public Vector3 projectileLocalVelocity;

        public string inputHintFireProjectile;

        public StudioEventEmitter useFlaregunSound;

        public ItemUISlotNumberOfUses numberOfUsesUI;

        public float shootDelay;

        public Animator itemAnimator;

        public string animatorShootTriggerParameterName;

        public AnimationCameraShakeHandler animationCameraShakeHandler;

        private bool wasItemUsed;

        private InventoryItem item;

        public virtual void Init(InventoryItem item)
        {
            this.item = item;
            this.LockItemInputs = false;
            this.LockItemSwitching = false;
            // The condition is a lambda, so each check reads the current wasItemUsed rather than
            // its value at Init.
            InputHintData = new InputHintData(inputHintFireProjectile, PlayerInputHandler.GameActions.ItemInteractionA, () => wasItemUsed);
        }

        public virtual void OnUpdate(bool hasAuthority, bool isLocalPlayer)
        {
            // Input is read only on the instance that both has authority and belongs to the local
            // player.
            if (!hasAuthority || !isLocalPlayer)
                return;

            if (Input.GetKeyDown(KeyCode.Mouse0) && wasItemUsed == false)
            {
                StartCoroutine(UseItemCoroutine());
            }
        }

        private void UseItem()
        {
            StartCoroutine(UseItemCoroutine());
        }

        private IEnumerator UseItemCoroutine()
        {
            useFlaregunSound.Play();
            itemAnimator.SetTrigger(animatorShootTriggerParameterName);
            // This is set before the first yield, so clicks during the shoot delay fail the check
            // in OnUpdate and start no second coroutine.
            wasItemUsed = true;
            yield return new WaitForSeconds(shootDelay);
            // This is read before the decrement: with 1 use left it is true and the slot drops to
            // 0, but with 2 left it is false.
            bool isLastCharge = numberOfUsesUI.RemainingUses <= 1;
            
            // The uses the item's slot keeps go down by one: with 3 uses the slot shows 2.
            numberOfUsesUI.SetRemainingUses(numberOfUsesUI.RemainingUses - 1);
            if (isLastCharge)
            {
                LockItemInputs = true;
                numberOfUsesUI.RefreshInventorySlotUI();
                yield return new WaitForSeconds(0.1f);
                UseItemServerMessage();
            }
        }

        public virtual void OnPickup()
        {
        }

        public virtual void OnDrop(Transform prevParent)
        {
        }

        public virtual void OnItemStateChanged(EInventoryItemState oldState, EInventoryItemState newState)
        {
        }

        public virtual void OnItemSyncDataReceived(double timestamp, NetworkReaderPooled reader)
        {
        }

        public virtual void OnInteractionInterrupted()
        {
        }
    }
}
