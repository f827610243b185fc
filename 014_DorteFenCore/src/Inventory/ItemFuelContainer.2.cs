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

public partial class ItemFuelContainer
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
}
