using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using System;
using UnityEngine;
using DorteFen.Core.Data;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;
using DorteFen.Core.UI.InGame;
using DorteFen.Core.VR.Interactions;
using DorteFen.Shared;

namespace DorteFen.Core.Inventory
{
    /// <summary>
    /// An inventory item that resides on the Local Player's Client.
    /// An inventory item position in the game world is not replicated on the network,
    /// it can only be replicated if it is within the LocalPlayer's inventory.
    /// </summary>
    public partial class InventoryItem : MonoBehaviour
    {
        public InventoryItem(IntPtr pointer) : base(pointer) { }

        public virtual UInt128 InGameID
        {
            get;
            set;
        }

        public InventoryItemSO Item
        {
            get;
            private set;
        }

        public ItemAnimConfig ItemAnimConfig
        {
            get;
            private set;
        }

        public bool AllowInputWhenDowned
        {
            get;
            private set;
        }

        public Il2CppReferenceArray<Collider> colliders;

        public Rigidbody Rigidbody
        {
            get;
            private set;
        }

        public ItemInHandPositionConfig inHandPositionConfig;

        public string dropItemInputHintKey;

        public Vector3 defaultScale;

        public Il2CppReferenceArray<IInventoryItemInputModule> inputModules;

        public ushort ItemTypeID
        {
            get
            {
                return this.Item.ItemTypeID;
            }
        }

        public Player Owner
        {
            get;
            private set;
        }

        public virtual NetworkBehaviour OwnerNetworkBehaviour
        {
            get
            {
                return this.Owner;
            }
        }

        public EInventoryItemState ItemState
        {
            get => itemState;
            private set
            {
                EInventoryItemState previousState = itemState;
                itemState = value;
                OnItemStateChanged?.Invoke(previousState, value);
            }
        }

        private EInventoryItemState itemState;

        /// <summary>
        /// Raised with the previous and the new state each time the item's state is set.
        /// </summary>
        public event Action<EInventoryItemState, EInventoryItemState> OnItemStateChanged;

        /// <summary>
        /// The hands the item may be held in.
        /// </summary>
        public ItemSlot.Flags validSlots;

        public VRInteractable VRInteractable
        {
            get;
            private set;
        }

        public virtual InputHintData InputHintData
        {
            get;
            protected set;
        }

        /// <summary>
        /// Called when an Inventory Item is created.
        /// Unity function that is called when a script instance is being loaded.
        /// This function will be called only once during the lifetime of the script instance.
        /// </summary>
        private void Awake()
        {
            this.ItemAnimConfig = base.GetComponent<ItemAnimConfig>();
            // Cached once at load, so colliders added under this object later are not in this
            // array.
            this.colliders = new Il2CppReferenceArray<Collider>(base.gameObject.GetComponentsInChildren<Collider>());
            this.Rigidbody = base.GetComponent<Rigidbody>();
            this.behaviours = base.GetComponents<IInventoryItemBehaviour>();
            foreach (IInventoryItemBehaviour behaviour in this.behaviours)
                behaviour.Init(this);
        }

        /// <summary>
        /// What the item does (its flashlight, flare gun...), started with it.
        /// </summary>
        private IInventoryItemBehaviour[] behaviours;

        /// <summary>
        /// While its owner holds it (the inventory shows only the item in hand), its behaviours
        /// take their owner's input.
        /// </summary>
        private void Update()
        {
            if (this.ItemState != EInventoryItemState.InInventory || this.Owner == null)
                return;
            foreach (IInventoryItemBehaviour behaviour in this.behaviours)
                behaviour.OnUpdate(this.Owner.hasAuthority, this.Owner.isLocalPlayer);
        }

        public bool IsActive
        {
            get
            {
                return this.ItemState == EInventoryItemState.InHand;
            }
        }

        public bool CanPickup
        {
            get
            {
                // Only items on the ground whose GameObject is inactive can be picked up.
                return this.ItemState == EInventoryItemState.Pickup && !base.gameObject.activeSelf;
            }
        }

        /// <summary>
        /// Sets the parent transform of the gameobject.
        /// </summary>
        public void SetParent(Transform parent)
        {
            this.transform.SetParent(parent);
        }

        /// <summary>
        /// Drop the item from the player. (Ground Pountding is done based on the DropPosition from the Client).
        /// </summary>
        public void Drop(Nullable<Vector3> dropPositionOverride = null)
        {
            // Removal comes before the message so the item has already left the inventory when the
            // server hears of the drop.
            this.RemoveFromInventory(false);

            if (this.GetComponent<NetworkIdentity>().isClient)
            {
                VRSendDropItemMessage messagePacket = default(VRSendDropItemMessage);
                // The message carries the owner's in-game ID, not the item's, so Owner must still
                // be set here.
                messagePacket.userHandID = this.Owner.netId;
                // Without an override, the drop is reported at the item's current world position,
                // which the server uses for ground placement.
                messagePacket.dropPosition = dropPositionOverride ?? base.transform.position;
                NetworkClient.Send<VRSendDropItemMessage>(messagePacket, 0);
            }
        }

        /// <summary>
        /// Called when an Inventory Item is picked up by a player.
        /// </summary>
        protected virtual void OnPickup()
        {
            // Items without an ItemAnimConfig leave the holder's IK pose unchanged on pickup.
            if (this.ItemAnimConfig != null)
            {
                this.Owner.IKHandler.SetIKActive(this.ItemAnimConfig.IKConfigName, true);
                this.Owner.AnimationHandler.itemAnimationState = this.ItemAnimConfig.ItemAnimationState;
            }
        }

        /// <summary>
        /// Called when an Inventory Item is dropped.
        /// </summary>
        protected virtual void OnDrop(Transform prevParent)
        {
            if (this.ItemAnimConfig != null)
            {
                Player owner = this.Owner;
                if (owner != null)
                {
                    // The config is reset first, then the pose is set to BIND; both are skipped
                    // when there is no owner.
                    owner.IKHandler.SetIKActive(this.ItemAnimConfig.IKConfigName, false);
                }
                Player currentOwner = this.Owner;
                if (currentOwner == null)
                {
                    return;
                }
                currentOwner.AnimationHandler.itemAnimationState = EItemAnimationState.None;
            }
        }

        /// <summary>
        /// Called when the client needs to send data to the server.
        /// </summary>
        public NetworkWriterPooled GetNetworkWriter(IInventoryItemInputModule inputModule)
        {
            byte moduleIndex;
            // The return value is ignored, so when the module is not found the index written below
            // is whatever the out call left in moduleIndex.
            this.TryToFindInputModuleIndex(inputModule, out moduleIndex);
            // The module must serialize before its data segment and size are read below.
            inputModule.OnSerializeDataOnClient();
            NetworkWriterPooled networkWriterPooled = NetworkWriterPool.Get();
            // Wire layout: item type as UInt16, module index as Int32, NetworkSyncDataSize raw
            // bytes, then one marker byte 177.
            networkWriterPooled.WriteUInt16(this.ItemTypeID);
            networkWriterPooled.WriteInt32(moduleIndex);
            // The checked cast throws OverflowException if NetworkSyncDataSize does not fit in an
            // int.
            networkWriterPooled.WriteBytes(inputModule.GetNetworkSerializedData().Array, inputModule.GetNetworkSerializedData().Offset, checked((int)inputModule.NetworkSyncDataSize));
            networkWriterPooled.WriteByte(177);
            return networkWriterPooled;
        }

        /// <summary>
        /// Called on the client to send a sync data
        /// </summary>
        public void SendSyncData(IInventoryItemInputModule inputModule, NetworkWriterPooled networkWriter)
        {
            // The packet is written with a length prefix, so the reader can take the whole item
            // block as one segment.
            networkWriter.WriteArraySegmentAndSize(this.GetNetworkWriter(inputModule).ToArraySegment());
        }

        /// <summary>
        /// Called on the server to recieve and send item sync data.
        /// </summary>
        public virtual bool ServerPorcessSyncData(ArraySegment<byte> data)
        {
            // The base item handles no sync data and reports false; subclasses that accept input
            // override this.
            return false;
        }

        /// <summary>
        /// Whether or not to lock player updates while this item is in their hand
        /// </summary>
        public bool ShouldLockPlayerItemUpdates()
        {
            // The item's input modules say whether they lock the player's inputs.
            return Array.Exists(this.inputModules.ToArray(), module => module.LockItemInputs);
        }

        public bool ShouldLockLocalPlayerItemSwitching()
        {
            // Only an item in hand whose input modules lock switching blocks it.
            return this.ItemState == EInventoryItemState.InHand && Array.Exists(this.inputModules.ToArray(), module => module.LockItemSwitching);
        }
    
        /// <summary>
        /// An item the owner drops over a position of its own rather than being hidden.
        /// </summary>
        public bool useCustomDrop;

        /// <summary>
        /// Whether the owner's client also takes its own sync data for this item.
        /// </summary>
        public bool AcceptSyncDataFromAuthorityClient { get; private set; }

        /// <summary>
        /// Whether the item can be taken in hand.
        /// </summary>
        public bool CanBeSelected { get; set; } = true;

        /// <summary>
        /// The player takes the item into its inventory, under its hand items.
        /// </summary>
        public void PickUp(Player player)
        {
            this.Owner = player;
            this.ItemState = EInventoryItemState.InInventory;
            this.SetParent(player.Inventory.HandItemsParent);
            this.OnPickup();
        }

        /// <summary>
        /// The item leaves the player's inventory and is hidden, left to be picked up again.
        /// </summary>
        public void DisableItem(Player player)
        {
            this.RemoveFromInventory(false);
            base.gameObject.SetActive(false);
        }

        /// <summary>
        /// The item leaves its owner's hands: it lies in the world again (or is gone).
        /// </summary>
        private void RemoveFromInventory(bool destroyed)
        {
            this.ItemState = destroyed ? EInventoryItemState.Destroyed : EInventoryItemState.Pickup;
            Transform prevParent = this.transform.parent;
            this.SetParent(null);
            this.OnDrop(prevParent);
        }

        private bool TryToFindInputModuleIndex(IInventoryItemInputModule inputModule, out byte index)
        {
            int found = Array.IndexOf(this.inputModules.ToArray(), inputModule);
            index = (byte)Math.Max(found, 0);
            return found >= 0;
        }

        /// <summary>
        /// Sync data from the item's owner, laid out as GetNetworkWriter writes it: the input
        /// module it is for reads the rest.
        /// </summary>
        public void ReceiveSyncData(double serverTime, ArraySegment<byte> data)
        {
            NetworkReaderPooled reader = NetworkReaderPool.Get((Il2CppSystem.ArraySegment<byte>)data);
            reader.ReadUInt16();
            this.inputModules[reader.ReadInt32()].OnItemSyncDataReceived(serverTime, reader);
            NetworkReaderPool.Return(reader);
        }
}
}
