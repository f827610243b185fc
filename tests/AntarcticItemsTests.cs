// The level's items (008 Inventory) as the level holds them: an item's object with its item and
// what it does beside it, given its serialized fields before it wakes, picked up by the host's
// player (spawned as the level spawns it) and run by the frame loop.
using System.Reflection;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.Inventory;
using UnityEngine;
using Xunit;
using static Game.Tests.AntarcticPlayersTests;

namespace Game.Tests;

public class AntarcticItemsTests
{
    /// <summary>An item's object, inactive until its components are set, as a prefab is.</summary>
    private static InventoryItem ItemObject(string name, ulong id)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        var item = go.AddComponent<InventoryItem>();
        item.InGameID = id;
        return item;
    }

    [Fact]
    public void ALitFlashlightDrainsItsBatteryAndGoesOutWhenItIsEmpty()
    {
        var manager = StartHost();
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            // The body is the copy of its prefab, active as a prefab's copies are (the start keeps
            // its stand-in for the asset inactive, and so its copy).
            player.GetComponentInChildren<DorteFen.Core.Players.PlayerPrefab>(true).gameObject.SetActive(true);
            var item = ItemObject("Flashlight", 5);
            var flashlight = item.gameObject.AddComponent<ItemFlashlight>();
            flashlight.lightSource = item.gameObject.AddComponent<Light>();
            var battery = item.gameObject.AddComponent<ItemFuelObject>();
            Serialize(battery, "<MaxFuel>k__BackingField", 1f);
            Serialize(battery, "<Fuel>k__BackingField", 0.5f);
            flashlight.fuelContainer = battery;
            item.gameObject.SetActive(true);
            item.PickUp(player);
            player.Inventory.AddItem(item);
            Assert.Same(item, flashlight.Item);

            // Its owner switches it on (the input device is not here): the battery drains at
            // batteryDrainSpeed (1) a second.
            typeof(ItemFlashlight).GetMethod("SetLightSourceActive", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(flashlight, new object[] { true, false });
            Assert.True(flashlight.lightSource.enabled);
            EngineLoop.Run(15);
            Assert.Equal(0.5f - 15 * Time.deltaTime, battery.Fuel, 3);
            Assert.True(flashlight.IsLightSourceActive);

            // Empty, the light goes out.
            EngineLoop.Run(30);
            Assert.Equal(0f, battery.Fuel);
            Assert.False(flashlight.IsLightSourceActive);
            Assert.False(flashlight.lightSource.enabled);
        }
        finally
        {
            Stop(manager);
        }
    }
}
