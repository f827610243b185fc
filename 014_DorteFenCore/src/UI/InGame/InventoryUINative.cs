// The game's native code behind the inventory HUD's wrappers (InventoryUIController,
// InventoryUISlot), which is not here: each method the HUD needs gets its managed body
// (IL2CPP.SetMethodBody) when the assembly loads. The HUD waits for the local player, then makes a
// slot from its prefab under its parent for each of the player's inventory slots; a slot shows the
// item put in it (its icon), and the selected slot shows its frame while the HUD names the selected
// item, following the inventory as items come and go and the selection changes.
using System.Runtime.CompilerServices;
using DorteFen.Core.Inventory;
using DorteFen.Core.Players;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.UI.InGame;

internal static unsafe class InventoryUINative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var slot = typeof(InventoryUISlot);
        IL2CPP.SetMethodBody(slot, "NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0", (o, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<InventoryUISlot>(o)._Item_k__BackingField));
        IL2CPP.SetMethodBody(slot, "NativeMethodInfoPtr_SetItem_Public_Void_InventoryItem_0", (o, a) =>
        {
            var uiSlot = Il2CppObjectPool.Get<InventoryUISlot>(o);
            var item = Il2CppObjectPool.Get<InventoryItem>((IntPtr)a[0]);
            uiSlot._Item_k__BackingField = item;
            uiSlot.iconImage.sprite = item != null ? item.Item?.UIIcon : null;
            uiSlot.iconImage.enabled = item != null;
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(typeof(InventoryUIController), "NativeMethodInfoPtr_Start_Private_IEnumerator_0", (o, a) =>
        {
            var controller = Il2CppObjectPool.Get<InventoryUIController>(o);
            controller.StartCoroutine(ShowLocalPlayerInventory(controller));
            return IntPtr.Zero;
        });
    }

    private static System.Collections.IEnumerator ShowLocalPlayerInventory(InventoryUIController controller)
    {
        while (Player.Local == null || Player.Local.Inventory?.AvailableItems == null)
            yield return null;

        var inventory = Player.Local.Inventory;
        var slots = new InventoryUISlot[inventory.AvailableItems.Length];
        for (var i = 0; i < slots.Length; i++)
        {
            slots[i] = UnityEngine.Object.Instantiate(controller.inventoryUISlotPrefab, controller.inventoryUISlotParent).GetComponent<InventoryUISlot>();
            slots[i].SetItem(inventory.AvailableItems[i]);
        }
        controller.inventoryUISlots = slots;
        inventory.AvailableItemsChanged += (index, _, item) =>
        {
            slots[index].SetItem(item);
            Select(controller, inventory, inventory.SelectedItemIndex);
        };
        inventory.SelectedItemChanged += (index, _, _) => Select(controller, inventory, index);
        Select(controller, inventory, inventory.SelectedItemIndex);
    }

    private static void Select(InventoryUIController controller, PlayerInventory inventory, int index)
    {
        controller.selectedItemIndex = index;
        var slots = controller.inventoryUISlots;
        for (var i = 0; i < slots.Length; i++)
        {
            slots[i].isSelected = i == index;
            slots[i].selectionFrame.SetActive(i == index);
        }
        var selected = index >= 0 ? inventory.AvailableItems[index] : null;
        controller.selectedItemNameObject.SetActive(selected != null);
        controller.selectedItemNameText.text = selected != null ? selected.Item.ItemName : "";
    }
}
