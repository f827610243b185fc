using System.Linq;
using UnityEngine;
using Mirror;
using DG.Tweening;

using DorteFen.Core.Inventory;
using DorteFen.Core.VR.Interactions;

namespace DorteFen.Core.VR.Players
{
    public class VRPlayerBeltSlot : VRInteractable
    {
        [Header("References")]
        public MeshRenderer hoverMeshRenderer;
        public Material hoverNormalMaterial;
        public Material hoverCanInteractMaterial;
        public Material hoverCantInteractMaterial;

        // Items on the belt will always belong to the player, so we can track the InventoryItem here
        public InventoryItem Item { get; private set; }
        /// <summary>
        /// Item has a private setter, so only this class can change whether the slot counts as
        /// empty.
        /// </summary>
        public bool IsEmpty => Item == null;

        private VRPlayerHand hoveringHand;

        public VRPlayerBeltSlot() { }
        public VRPlayerBeltSlot(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Puts the item in the slot: it is held at the slot and the slot holds it.
        /// </summary>
        public void AddItem(InventoryItem item)
        {
            item.transform.SetParent(transform);
            item.transform.SetLocalPositionAndRotation(Vector3.zero, Quaternion.identity);
            SetItem(item);
        }

        public InventoryItem GetItem(VRPlayerHand hand)
        {
            if (Item == null)
            {
                return null;
            }
            else
            {
                return Item;
            }
        }

        /// <summary>
        /// Virtual, so subclasses can change how the item is stored; passing null clears the slot.
        /// </summary>
        public virtual void SetItem(InventoryItem item)
        {
            Item = item;
        }

        // Updates (Called by VRPlayerHand)
        // =======
        public override void HandAttachedUpdate(VRPlayerHand hand)
        {
            base.HandAttachedUpdate(hand);
        }

        public override void HandHoverUpdate(VRPlayerHand hand)
        {
            base.HandHoverUpdate(hand);
            hoveringHand = hand;

            if (!IsEmpty)
            {
                #region Grabbing
                if (hoveringHand.interactAction.WasPerformedThisFrame())
                {
                    InteractWithHand(hand);
                }
                #endregion
            }
        }

        /// <summary>
        /// A hand may interact only while the slot holds an item; HandHoverUpdate uses the same
        /// rule before it checks for a grab.
        /// </summary>
        public override bool CanInteractWithHand(VRPlayerHand hand)
        {
            return !IsEmpty;
        }

        public void OnBeltDeactivated()
        {
            // Forgets the hovering hand when the belt is deactivated.
            hoveringHand = null;
        }

        private void InteractWithHand(VRPlayerHand hand)
        {
            // GetItem returns null for an empty slot, so an interact on an empty slot does
            // nothing.
            InventoryItem item = GetItem(hand);

            if (item != null)
            {
                #region Setup
                // The item is kept in a local, so the hand takes it first and the slot is cleared
                // afterwards.
                hoveringHand = null;

                // Make the hand pickup the slot item
                hand.PickupItem(item);

                // Remove item from belt
                SetItem(null);
                #endregion
            }
        }
    }
}
