/*
 * Tracks a fuel amount between zero and a maximum for an inventory item, clamping adds and removes
 * to that range and returning the amount actually moved. The sync and slot UI hooks do nothing
 * here, and CustomDrop takes the item out of its owner's inventory before dropping it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Mirror;
using NetworkWriter = Mirror.NetworkWriter;
using NetworkReader = Mirror.NetworkReader;
using System.Runtime.CompilerServices;

namespace DorteFen.Core.Inventory;

public class ItemFuelObject : MonoBehaviour
{
    public InventoryItem InventoryItem
    {
        get;
        protected set;
    }

    public bool CanBeRefueled
    {
        get;
        protected set;
    }

    public float Fuel
    {
        get;
        protected set;
    }

    public float MaxFuel
    {
        get;
        protected set;
    }

    public virtual RectTransform UIRectTransform
    {
        get;
        protected set;
    }

    public Image fuelLevelUI;

    public virtual float AddFuel(float fuel)
    {
        // Nothing is added for a non-positive amount, when refueling is off, or when already full,
        // and the caller gets 0.
        if (fuel <= 0f || !CanBeRefueled || Fuel >= MaxFuel)
        {
            return 0f;
        }

        float calculatedFuel = fuel;
        Fuel += calculatedFuel;
        if (Fuel > MaxFuel)
        {
            // Example: Fuel 8, MaxFuel 10 and fuel 5 give Fuel 13, so 3 is taken back and 2 is
            // returned.
            calculatedFuel -= Fuel - MaxFuel;
            Fuel = MaxFuel;
        }

        return calculatedFuel;
    }

    public virtual float RemoveFuel(float fuel)
    {
        if (fuel <= 0f || Fuel == 0f)
        {
            return 0f;
        }

        float calculatedFuel = fuel;
        Fuel -= calculatedFuel;

        if (Fuel < 0)
        {
            // Example: Fuel 3 and fuel 5 give Fuel -2, and adding it back returns 3, the amount
            // actually removed.
            calculatedFuel += Fuel;
            Fuel = 0f;
        }

        return calculatedFuel;
    }

    public float GetNormalizedFuelLevel()
    {
        // Gives a 0 to 1 fill fraction while Fuel stays within its clamped range.
        return Fuel / MaxFuel;
    }

    public virtual bool WriteSyncData(NetworkWriter writer)
    {
        return true;
    }

    public virtual void ReadSyncData(NetworkReader reader)
    {
    }

    public virtual void RefreshInventorySlotUI()
    {
    }

    public void CustomDrop()
    {
        // Without an item or an owner inventory, the drop does nothing.
        InventoryItem inventoryItem = InventoryItem;

        if (inventoryItem != null)
        {
            DorteFen.Core.Players.PlayerInventory playerInventory = inventoryItem.Owner?.Inventory;

            if (playerInventory != null)
            {
                // The item is its own world object: it leaves its owner's inventory and is
                // dropped one unit in front of this object.
                playerInventory.RemoveItem(inventoryItem);

                inventoryItem.Drop(transform.position + transform.forward);
            }
        }
    }
}
