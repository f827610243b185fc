/*
 * Lets an inventory item act as an AI distractor in Unity. Init stores the owning item and
 * OnDisable clears it. Every item and monster callback here is an empty virtual hook, so
 * subclasses override the members they need.
 */
using UnityEngine;
using Mirror;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Distractors;

namespace DorteFen.Core.Inventory
{
    public class ItemDistractor : MonoBehaviour, IAIDistractor
    {
        private AudioSource audioSource;
        private InventoryItem item;

        public virtual DorteFen.Core.AI.Distractors.AIDistractorConfig Config { get; private set; }
        public virtual UInt128 InGameID { get; set; }
        public virtual bool LockItemInputs => true;
        public virtual bool LockItemSwitching => true;

        /// <summary>
        /// Explicit interface member that hands distractor code this component's own transform.
        /// </summary>
        Transform IAIDistractor.transform => transform;

        public virtual void Init(InventoryItem item)
        {
            this.item = item;
        }

        public virtual void OnUpdate(bool hasAuthority, bool isLocalPlayer)
        {
        }

        private void OnDisable()
        {
            // After a disable, the component has no item until Init is called again.
            item = null;
        }

        public virtual void OnDrop(Transform prevParent)
        {
        }

        public virtual void OnItemStateChanged(EInventoryItemState prevState, EInventoryItemState newState)
        {
        }

        public virtual void OnPickup()
        {
        }

        public virtual void OnItemSyncDataReceived(double localTimeAtDataRead, NetworkReaderPooled reader)
        {
        }

        public virtual void OnInteractionInterrupted()
        {
        }

        public virtual void OnStartedBeingDestroyedByMonster(Monster monster)
        {

        }

        public virtual void OnStoppedBeingDestroyedByMonster(Monster monster)
        {
        }

        public virtual void OnDestroyedByMonster(Monster monster)
        {
        }

        public virtual bool CanBeDestroyed(Monster monster)
        {
            // By default every monster is refused. A subclass must override this to let its item
            // be destroyed.
            return false;
        }
    }
}
