/*
 * Behaviour on an inventory item that refuels other fuel objects. Init stores the item, builds an
 * input hint whose availability is checked through CanRefillFuelObject, subscribes to the item's
 * state changes and registers a server handler for packed messages. Pickup and drop set which hand
 * slots the item may use and clear or replay its locks. Fuel levels go out as packed byte messages
 * tagged with EMessageType, and a received refuel looks up a cached fuel object by ID and fills
 * it.
 */
using System;
using DorteFen.Core.Data;
using DorteFen.Core.Network;
using DorteFen.Core.Inputs;
using DorteFen.Core.UI.InGame;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using FMODUnity;
using Mirror;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace DorteFen.Core.Inventory;

public partial class ItemFuelContainer : MonoBehaviour
{
    public ItemFuelObject CurrentFuelObject { get; protected set; }
    public Il2CppSystem.Collections.Generic.List<InventoryItemSO> validFuelItems;
    public ToggleFloatRange01 randomizeInitialFuelLevel01;
    public string inputHintKey;

    public InventoryItem item;
    public CachedComponents<ItemFuelObject> cachedComponents = new();

    public virtual bool LockItemInputs { get; protected set; }

    public virtual bool LockItemSwitching { get; protected set; }

    public virtual InputHintData InputHintData { get; private set; }

    public virtual void Init(InventoryItem item)
    {
        // Init must run before OnPickup or OnDrop, since both use this field.
        this.item = item;
        // The callback is passed rather than its result, so the hint's availability follows
        // CanRefillFuelObject each time it is checked.
        InputHintData = new InputHintData(inputHintKey, PlayerInputHandler._input.m_Game.FindAction(inputHintKey),
            CanRefillFuelObjectUIHint);
        item.OnItemStateChanged += OnItemStateChanged;
        NetworkServer.RegisterHandler<MessageBase.Packed>(ServerPackedMessageReceived);
    }

    public virtual void OnPickup()
    {
        // A held item may sit in either hand; OnDrop narrows this back to the right slot only.
        item.validSlots = ItemSlot.Flags.Left | ItemSlot.Flags.Right;
        // Replays the current state as if coming from the ground, so locks and hints match an item
        // that was picked up while already in some state.
        OnItemStateChanged(EInventoryItemState.Pickup, item.ItemState);
    }

    protected virtual bool CanRefillFuelObjectUIHint() =>
        CanRefillFuelObject(out _);

    public virtual void OnDrop(Transform prevParent)
    {
        // Both locks are cleared on drop so a dropped item cannot leave inputs or item switching
        // blocked.
        LockItemInputs = false;
        LockItemSwitching = false;
        item.validSlots = ItemSlot.Flags.Right;
    }

    protected void SendCurrentFuelObjectSyncData()
    {
        if (CurrentFuelObject == null)
            return;
        NetworkWriterPooled writer = NetworkWriterPool.Get();
        // Message layout is a type byte, a 128-bit in-game ID, then the fuel level as a 0–1 float;
        // a reader must take them in this order.
        writer.WriteByte((byte)EMessageType.FuelObjectSync);
        writer.WriteUInt128(CurrentFuelObject.InventoryItem.InGameID);
        writer.WriteFloat(CurrentFuelObject.GetNormalizedFuelLevel());
        NetworkClient.Send(new MessageBase.Packed
        {
            array = writer.ToArraySegment()
        });
        NetworkWriterPool.Return(writer);
    }

    public virtual void OnInteractionInterrupted()
    {
    }

    protected virtual void OnRefuelMessageReceived(NetworkReaderPooled reader)
    {
        // The ID is read as a 32-bit value and used as the cachedComponents key.
        uint fuelObjectID = reader.ReadUInt();
        if (!cachedComponents.Components.TryGetValue(fuelObjectID, out ItemFuelObject itemFuelObject))
        {
            // An unknown ID is logged and the refuel is skipped.
            Debug.LogWarning(fuelObjectID + " is not on CachedComponents list.");

            return;
        }

        RefuelLogic(itemFuelObject);
    }

    protected virtual void RefuelLogic(ItemFuelObject itemFuelObject)
    {
        // A refuel always fills the tank, not an increment.
        itemFuelObject.AddFuel(itemFuelObject.MaxFuel);
    }

    /// <summary>
    /// Stored as one byte, so Refuel is 0 and FuelObjectSync is 1 as the message's first byte.
    /// </summary>
    public enum EMessageType : byte
    {
        Refuel,
        FuelObjectSync
    }

    /// <summary>
    /// Il2Cpp interop constructor that wraps an existing native object pointer.
    /// </summary>
    public ItemFuelContainer(System.IntPtr pointer) : base(pointer)
    {
    }
}
