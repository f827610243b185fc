/*
 * Reports an inventory item's sound to a player noise meter by adding noiseMeterEntry when
 * PlayedListener runs and addEntryOnSoundPlayed is set. Init stores the item whose parent is
 * searched for a meter; without it, only this object is searched. The virtual hooks do nothing
 * here and both lock properties return false, so subclasses override only what they need.
 */
using FMODUnity;
using System;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Core;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Audio.NoiseMeter
{
    public class ItemNoiseMeterHandler : MonoBehaviour
    {
        /// <summary>
        /// The noise meter entry
        /// </summary>
        public NoiseMeterEntry noiseMeterEntry;
        public bool addEntryOnSoundPlayed;

        public virtual bool LockItemInputs => false;
        public virtual bool LockItemSwitching => false;

        public bool isItemDropSound;
        private InventoryItem item;
        private StudioEventEmitter eventEmitter;

        private Timer updateTimer;
        private PlayerAntarctic lastOwner;

        public ItemNoiseMeterHandler(IntPtr ptr) : base(ptr)
        {
        }

        public virtual void Init(InventoryItem item)
        {
            this.item = item;
            eventEmitter = GetComponent<StudioEventEmitter>();
        }

        void PlayedListener()
        {
            // The entry is added only when the flag is set and a meter is found; otherwise the
            // played sound leaves every meter unchanged.
            if (addEntryOnSoundPlayed)
            {
                if (TryGetNoiseMeter(out PlayerNoiseMeter noiseMeter))
                    noiseMeter.AddEntry(noiseMeterEntry);
            }
        }

        public virtual void OnPickup()
        {
        }

        public virtual void OnDrop(Transform prevParent)
        {
        }

        public virtual void OnItemStateChanged(EInventoryItemState prevState, EInventoryItemState newState)
        {
        }

        public virtual void OnUpdate(bool isPlayer, bool isMine)
        {
        }

        public virtual void OnInteractionInterrupted()
        {
        }

        /// <summary>
        /// Looks on this object first, then on the item's parent; a null or unparented item skips
        /// the second lookup.
        /// </summary>
        bool TryGetNoiseMeter(out PlayerNoiseMeter noiseMeter)
        {
            if (NoiseMeterUtils.TryGetNoiseMeter(gameObject, out noiseMeter))
                return true;

            if (item != null && item.transform.parent != null && NoiseMeterUtils.TryGetNoiseMeter(item.transform.parent.gameObject, out noiseMeter))
                return true;

            return false;
        }
    }
}
