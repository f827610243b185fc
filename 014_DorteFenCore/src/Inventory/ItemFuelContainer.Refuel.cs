using DorteFen.Core.Inputs;
using DorteFen.Core.Players;
using Mirror;
using UnityEngine;

namespace DorteFen.Core.Inventory;

/// <summary>
/// The hands an item may be held in.
/// </summary>
public static class ItemSlot
{
    [System.Flags]
    public enum Flags
    {
        None = 0,
        Left = 1,
        Right = 2
    }
}

/// <summary>
/// A packed network message: its first byte selects the handler, the rest is the handler's data.
/// </summary>
public static class MessageBase
{
    public struct Packed : Mirror.NetworkMessage
    {
        public System.ArraySegment<byte> array;
    }
}

/// <summary>
/// A container is one of its item's behaviours: the item starts it and, in its owner's hand,
/// updates it.
/// </summary>
public partial class ItemFuelContainer : IInventoryItemBehaviour
{
    /// <summary>
    /// Whether the owner holds a fuel object of a valid kind that can take more fuel; its item's
    /// in-game ID is handed back.
    /// </summary>
    public virtual bool CanRefillFuelObject(out UInt128 fuelObjectID)
    {
        fuelObjectID = default;

        if (item.Owner == null)
            return false;

        foreach (InventoryItem inventoryItem in item.Owner.Inventory.AvailableItems)
        {
            ItemFuelObject fuelObject = inventoryItem != null ? inventoryItem.GetComponent<ItemFuelObject>() : null;

            if (fuelObject != null && fuelObject.CanBeRefueled && fuelObject.Fuel < fuelObject.MaxFuel &&
                validFuelItems.Contains(inventoryItem.Item))
            {
                fuelObjectID = inventoryItem.InGameID;
                // Kept by the ID the refuel message names.
                cachedComponents.Components[(uint)fuelObjectID] = fuelObject;
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Outside the hand the container locks nothing.
    /// </summary>
    protected virtual void OnItemStateChanged(EInventoryItemState previousState, EInventoryItemState newState)
    {
        if (newState != EInventoryItemState.InHand)
        {
            LockItemInputs = false;
            LockItemSwitching = false;
        }
    }

    /// <summary>
    /// In the local player's hand, its use input refuels what it can refill.
    /// </summary>
    public virtual void OnUpdate(bool hasAuthority, bool isLocalPlayer)
    {
        if (isLocalPlayer && InputManager.canProcessGameplayInput && PlayerInputHandler.GameActions.ItemInteractionA.WasPerformedThisFrame())
            SendRefuelMessage();
    }

    /// <summary>
    /// Tells the server the fuel object it refills, laid out as the sync message is: the first byte
    /// selects the handler, the fuel object's ID follows.
    /// </summary>
    protected void SendRefuelMessage()
    {
        if (!CanRefillFuelObject(out UInt128 fuelObjectID))
            return;
        NetworkWriterPooled writer = NetworkWriterPool.Get();
        writer.WriteByte((byte)EMessageType.Refuel);
        writer.WriteUInt((uint)fuelObjectID);
        NetworkClient.Send(new MessageBase.Packed
        {
            array = writer.ToArraySegment()
        });
        NetworkWriterPool.Return(writer);
    }

    /// <summary>
    /// On the server a refuel goes to the container in its sender's hand.
    /// </summary>
    private static void ServerPackedMessageReceived(NetworkConnectionToClient sender, MessageBase.Packed message)
    {
        NetworkReaderPooled reader = NetworkReaderPool.Get(message.array);
        ItemFuelContainer container = sender.identity.GetComponent<Player>().Inventory.SelectedItem?.GetComponent<ItemFuelContainer>();
        if ((EMessageType)reader.ReadByte() == EMessageType.Refuel && container != null)
            container.OnRefuelMessageReceived(reader);
        NetworkReaderPool.Return(reader);
    }
}
