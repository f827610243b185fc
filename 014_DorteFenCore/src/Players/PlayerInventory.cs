using Mirror;
using System.Collections.Generic;
using System;
using UnityEngine;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;
using DorteFen.Core.Inputs;

namespace DorteFen.Core.Players;

/// <summary>
/// Manages the available inventory items of a player <br />
/// OWNER write access only
/// </summary>
public partial class PlayerInventory : NetworkBehaviour, IPlayerComponent, IBodyChangeListener
{
    /// <summary>
    /// Delays while the player is able to switch post a defeat or victory
    /// </summary>
    public float itemInputActivationDelay;
    public Transform HandItemsParent { get; private set; }
    public int SelectedItemIndex { get; private set; }
    /// <summary>
    /// Derived from the synced ID rather than SelectedItemIndex, so the two can differ until
    /// RefreshSelectedItemIndex runs.
    /// </summary>
    public InventoryItem SelectedItem => selectedItemInGameIDSync > 0 && TryGetItemByInGameID(selectedItemInGameIDSync, out var selected)
        ? selected
        : null;

    public Player Player { get; private set; }
    public InventoryItem[] AvailableItems { get; private set; }
    public delegate void ItemsUpdate(int index, InventoryItem host, InventoryItem completer);
    public event ItemsUpdate AvailableItemsChanged;
    public event ItemsUpdate SelectedItemChanged;

    private bool isSwitchingItems;
    private Timer itemInputDelayTimer;

    int IBodyChangeListener.ExecutionOrder => 1005;

    /// <summary>
    /// Slots for the items a player can carry.
    /// </summary>
    public int slotCount = 4;

    /// <summary>
    /// Pitch added to the held item's look pivot, so the item sits lower or higher in the hand.
    /// </summary>
    public float holsterAngleX;

    void IBodyChangeListener.OnBodyInstantiated(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab) { }

    /// <summary>
    /// Items in hand are held under the body's hand items parent.
    /// </summary>
    void IBodyChangeListener.OnBodyChanged(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab)
    {
        // The cast throws if the body's owner is not a Player.
        Player = (Player)player;
        if (playerPrefab is PlayerPrefab prefab)
            HandItemsParent = prefab.HandItemsParent;
    }

    /// <summary>
    /// Clears the flag so a switch cut short by the client stopping does not leave switching
    /// blocked.
    /// </summary>
    public override void OnStopClient() => isSwitchingItems = false;

    public IPlayerComponent.EComponentType ComponentType =>
        IPlayerComponent.EComponentType.PlayerInventory;

    private void Awake()
    {
        // Built once, from the delay value present at Awake.
        itemInputDelayTimer = new Timer(itemInputActivationDelay);
        Player = GetComponentInParent<Player>();
        // Sized once from slotCount; changing slotCount later does not resize the array.
        AvailableItems = new InventoryItem[slotCount];
    }

    private void Update()
    {
        if (!isLocalPlayer) return;
        // The wrapped timer counts down by itself.
        if (itemInputDelayTimer is { IsCompleted: true }) HandleItemSwitchingInput();
    }

    private void LateUpdate()
    {
        if (!isLocalPlayer) return;
        var labelPlacers = Player.GetComponents<ProximityLabelPlacerInteractable>();
        foreach (var labelPlacer in labelPlacers)
        {
            // Label placers stay unlocked while nothing is held or while their own item is held.
            if (SelectedItem == labelPlacer.item || SelectedItem == null)
            {
                labelPlacer.isLocked = false;
            }
            else
            {
                labelPlacer.isLocked = true;
            }
        }
    }

    /// <summary>
    /// Allow player to switch items
    /// </summary>
    protected virtual void HandleItemSwitchingInput()
    {
        // Blockers, the game state, and a switch already in progress can each veto input here.
        if (CanLocalPlayerSwitchItems() is false) return;

        bool selectionTriggered = PlayerInputHandler.GameActions.ItemSelectionTriggered();
        int selectionInput = PlayerInputHandler.GameActions.ItemSelectionIndex();

        if (selectionTriggered)
        {
            // Don't allow change if the new index is the same as the current
            var newIndex = SelectedItemIndex;
            // A negative input keeps the current index, which the equality check below then
            // rejects.
            if (selectionInput >= 0) newIndex = selectionInput;

            // Check all are valid
            if (!IsItemIndexValid(newIndex)) return;
            if (newIndex == SelectedItemIndex) return;

            SetSelectedItemIndex(newIndex);
        }
    }

    /// <summary>
    /// Remove the item from the inventory
    /// </summary>
    /// <param name="item"></param>
    public void RemoveItem(InventoryItem item)
    {
        // Does nothing if the item is not in a slot.
        if (TryGetItemIndex(item, out int index))
            SetItemAtIndex(index, null);
    }

    public bool AddItem(InventoryItem item)
    {
        // Early exit. Otherwise the first empty slot, the lowest index, gets the item.
        if (HasAnyEmptyInventorySlot() is false) return false;

        for (var i = 0; i < AvailableItems.Length; i++)
        {
            if (AvailableItems[i] == null)
            {
                SetItemAtIndex(i, item);
                return true;
            }
        }
        return false;
    }
    private bool HasAnyEmptyInventorySlot() => Array.Exists(AvailableItems, item => item == null);

    /// <summary>
    /// How far from the player CmdPickupAllItemsInRange picks items up.
    /// </summary>
    public float pickupRange = 2f;

    /// <summary>
    /// The items that can be picked up (on the ground, inactive) within pickupRange of the player go
    /// into its free slots.
    /// </summary>
    [Command]
    public void CmdPickupAllItemsInRange()
    {
        // The true argument also finds inactive items.
        foreach (var item in FindObjectsOfType<InventoryItem>(true))
        {
            // The free-slot check runs on every item, so pickup stops once the slots are full.
            if (!item.CanPickup || !HasAnyEmptyInventorySlot() || Vector3.Distance(item.transform.position, Player.transform.position) > pickupRange)
                continue;
            // PickUp runs before the item is placed in a slot.
            item.PickUp(Player);
            AddItem(item);
        }
    }

    public bool HasItemWithItemTypeID(ushort itemTypeID)
    {
        if (AvailableItems == null) return false;
        for (int i = 0; i < AvailableItems.Length; i++)
            if (AvailableItems[i] && AvailableItems[i].ItemTypeID == itemTypeID)
                return true;
        return false;
    }
    public bool TryGetItemByItemTypeID(ushort itemTypeID, out InventoryItem item)
    {
        item = null;
        if (AvailableItems == null) return false;
        for (int i = 0; i < AvailableItems.Length; i++)
            if (AvailableItems[i] && AvailableItems[i].ItemTypeID == itemTypeID)
            {
                item = AvailableItems[i];
                return true;
            }
        return false;
    }
    public bool HasItemWithInGameID(UInt128 id)
    {
        if (AvailableItems == null) return false;
        for (int i = 0; i < AvailableItems.Length; i++)
            if (AvailableItems[i] && AvailableItems[i].InGameID == id)
                return true;
        return false;
    }
    public bool TryGetItemByInGameID(UInt128 id, out InventoryItem item)
    {
        item = null;
        if (AvailableItems == null) return false;
        for (int i = 0; i < AvailableItems.Length; i++)
            if (AvailableItems[i] && AvailableItems[i].InGameID == id)
            {
                item = AvailableItems[i];
                return true;
            }
        return false;
    }
    /// <summary>
    /// With searchType the ID is truncated to ushort, so an ID of 65537 matches item type 1.
    /// </summary>
    private bool TryGetItemByID(UInt128 id, bool searchType, out InventoryItem item)
    {
        item = null;
        if (AvailableItems == null) return false;
        for (int i = 0; i < AvailableItems.Length; i++)
            if (AvailableItems[i] &&
                ((searchType && AvailableItems[i].ItemTypeID == (ushort)id) ||
                (!searchType && AvailableItems[i].InGameID == id)))
            {
                item = AvailableItems[i];
                return true;
            }
        return false;
    }
    private bool TryGetItemIndex(InventoryItem item, out int index)
    {
        index = -1;
        if (AvailableItems == null) return false;
        for (int i = 0; i < AvailableItems.Length; i++)
            if (AvailableItems[i] == item)
            {
                index = i;
                return true;
            }
        return false;
    }

    public void SetHandItem(InventoryItem item)
    {
        // Does nothing while no slot is selected.
        if (IsItemIndexValid(SelectedItemIndex)) SetItemAtIndex(SelectedItemIndex, item);
    }

    private void SetItemAtIndex(int index, InventoryItem item, Vector3? dropPositionOverride = null)
    {
        if (AvailableItems[index] != item)
        {
            if (AvailableItems[index] != null && !AvailableItems[index].isActiveAndEnabled)
            { // IN LOBBY BUG FIX
                // Ensure the item is enabled before pickup
                AvailableItems[index].gameObject.SetActive(true);
                // Force the item to be placed in the player
                // This needs the item to be on an interactable
                // Lobby station will do after a question
                AvailableItems[index].PickUp(Player);
            }
            if (AvailableItems[index] != null)
            {
                // Drop item
                if (dropPositionOverride != null)
                {
                    if (!AvailableItems[index].useCustomDrop)
                        AvailableItems[index].DisableItem(Player);
                    else AvailableItems[index].Drop(dropPositionOverride.Value);
                }
                else if (isServer || hasAuthority)
                {
                    AvailableItems[index].Drop(PlayerServerController.GetItemDropPosition(Player));
                }
            }
        }

        AvailableItems[index] = item;
        // Sent with isLocal false, so a slot change never issues the selection command itself.
        if (CanLocalPlayerSwitchItems())
            OnActiveItemChanged(SelectedItem, AvailableItems[index], false);
        // The second argument is always null here.
        AvailableItemsChanged?.Invoke(index, null, AvailableItems[index]);
    }

    /// <summary>
    /// Change the current item held to nothing, but do not remove the current item from the slot
    /// </summary>
    public void DeselectInHandItem() => SetSelectedItemIndex(-1);

    public void SetSelectedItemIndex(int index, bool isLocal = true)
    {
        // Read before the range check, so the index must already be -1 or a valid slot.
        var newItem = index >= 0 ? AvailableItems[index] : null;
        var oldItem = SelectedItem;
        var oldIndex = SelectedItemIndex;
        // Accepted when nothing was selected before, when the new index is in range, or when
        // deselecting with -1.
        if (oldIndex < 0 || IsItemIndexValid(index) || index == -1)
        {
            SelectedItemIndex = index;
            // An empty slot or a deselect syncs ID 0, which SelectedItem treats as "nothing held".
            selectedItemInGameIDSync = index >= 0 ? AvailableItems[index]?.InGameID ?? 0 : 0;
            OnActiveItemChanged(oldItem, newItem, isLocal);
            SelectedItemChanged?.Invoke(index, null, newItem);
        }
    }

    /// <summary>
    /// Return true if the given item can be switched to
    /// </summary>
    /// <param name="item"></param>
    /// <returns></returns>
    protected virtual bool CanItemBeSelected(InventoryItem item) => true;

    private void OnActiveItemChanged(InventoryItem oldItem, InventoryItem newItem, bool isLocalPlayer)
    {
        // The switching coroutine only starts when some slot holds a selectable item; otherwise
        // isSwitchingItems is left as it is.
        var hasSelectableSlot = Array.FindIndex(AvailableItems, x => x && x.CanBeSelected) >= 0;
        if (hasSelectableSlot)
            StartCoroutine(ItemSwitchingAnimationCoroutine(oldItem));
        if (!isLocalPlayer) return;
        CmdSetSelectedItemID(newItem?.InGameID ?? 0);
    }

    /// <summary>
    /// The old item is put away and the new one shown in hand; switching is blocked meanwhile.
    /// </summary>
    private System.Collections.IEnumerator ItemSwitchingAnimationCoroutine(InventoryItem oldItem)
    {
        isSwitchingItems = true;
        if (oldItem) oldItem.gameObject.SetActive(false);
        if (SelectedItem) SelectedItem.gameObject.SetActive(true);
        // Switching stays blocked until the next frame.
        yield return null;
        isSwitchingItems = false;
    }

    [Command]
    private void CmdSetSelectedItemID(UInt128 id)
    {
        // Repeating the current ID is ignored.
        if (selectedItemInGameIDSync == id) return;
        var day = GameReferences.GetCurrentDayNight();
        // Requests during night or transition are dropped, and the server keeps the previous ID.
        if (day == GameReferences.EDayNight.Night || day == GameReferences.EDayNight.Transition) return;
        selectedItemInGameIDSync = id;
        RefreshSelectedItemIndex();
    }

    /// <summary>
    /// Refreshes the index of the selected item to the value specified in the selectedItemInGameIDSync value. <br />
    /// This value needs to be flushed appropriately <br />
    /// Should be accessed by networking code only
    /// </summary>
    public void RefreshSelectedItemIndex()
    {
        TryGetItemByInGameID(selectedItemInGameIDSync, out var item);
        // Passes isLocal false so OnActiveItemChanged does not send CmdSetSelectedItemID again;
        // this keeps the SyncVar hook from echoing back to the server.
        if (item && TryGetItemIndex(item, out int index)) SetSelectedItemIndex(index, false);
        else SetSelectedItemIndex(-1, false);
    }

    [SyncVar(hook = nameof(SelectedItemInGameIDSyncChanged))]
    public UInt128 selectedItemInGameIDSync;

    private void SelectedItemInGameIDSyncChanged(UInt128 oldID, UInt128 newID) => RefreshSelectedItemIndex();

    [Command]
    private void CmdDropAllItems(Vector3? dropPositionOverride) => RpcDropAllItems(dropPositionOverride);

    [ClientRpc]
    private void RpcDropAllItems(Vector3? dropPositionOverride) => DropAllItemsLogic(dropPositionOverride);

    public void DropAllItems(Vector3? dropPositionOverride = null)
    {
        // The command relays to every client through the Rpc, so the caller runs this logic twice.
        // On the second pass its slots are already empty and are skipped.
        DropAllItemsLogic(dropPositionOverride);
        if (hasAuthority) CmdDropAllItems(dropPositionOverride);
    }

    private void DropAllItemsLogic(Vector3? dropPositionOverride = null)
    {
        var length = AvailableItems.Length;
        int i;
        InventoryItem item;
        for (i = 0; i < length; i++)
        {
            item = AvailableItems[i];
            if (!item) continue;
            if (dropPositionOverride != null || isServer || hasAuthority)
            {
                SetItemAtIndex(i, null, dropPositionOverride);
            }
            else
            {
                item.DisableItem(Player);
                AvailableItemsChanged?.Invoke(i, null, null);
            }
        }
        // Set directly, so SelectedItemChanged is not raised and the synced ID is left unchanged.
        if (dropPositionOverride != null || isServer || hasAuthority) SelectedItemIndex = -1;
    }

    /// <summary>
    /// Sync the amount of data specified to all clients from the player with the specified item
    /// </summary>
    /// <param name="item"></param>
    /// <param name="data"></param>
    public void SendItemSyncData(InventoryItem item, ArraySegment<byte> data)
    {
        CmdSendItemSyncData(item.InGameID, data);
    }

    [Command]
    private void CmdSendItemSyncData(UInt128 itemInGameID, ArraySegment<byte> data) =>
        RpcSendItemSyncData(NetworkTime.time, itemInGameID, data);

    [ClientRpc]
    private void RpcSendItemSyncData(double serverTime, UInt128 itemInGameID, ArraySegment<byte> data)
    {
        if (!IsItemValidToSync(itemInGameID, out var item)) return;
        item.ReceiveSyncData(serverTime, data);
    }

    bool IsItemValidToSync(UInt128 itemInGameID, out InventoryItem item)
    {
        item = null;

        TryGetItemByInGameID(itemInGameID, out item);
        if (!item) return false;

        var day = GameReferences.GetCurrentDayNight();
        // Sync data arriving at night is discarded.
        if (day == GameReferences.EDayNight.Night) return false;

        // On peers without authority, and for items that accept data from the authority client,
        // the data applies only while that item is the selected one.
        if (item.AcceptSyncDataFromAuthorityClient || !hasAuthority)
            if (TryGetItemIndex(item, out int index)) if (SelectedItemIndex != index)
                    return false;

        return true;
    }

    private bool IsItemIndexValid(int itemIndex) =>
        itemIndex >= 0 && itemIndex < AvailableItems.Length;

    private readonly List<IInventoryItemSwitchingBlocker> inventoryItemSwitchingBlockers = new();

    public void RegisterInventoryItemSwitchingBlocker(IInventoryItemSwitchingBlocker blocker)
    {
        inventoryItemSwitchingBlockers.Add(blocker);
    }

    public void UnregisterInventoryItemSwitchingBlocker(IInventoryItemSwitchingBlocker blocker)
    {
        inventoryItemSwitchingBlockers.Remove(blocker);
    }
    /// <summary>
    /// Return true if the local player can switch items
    /// </summary>
    /// <returns></returns>
    public bool CanLocalPlayerSwitchItems()
    {
        if (isSwitchingItems) return false;
        if (GameReferences.GetGameState() is not GameReferences.EGameState.Gameplay) return false;
        foreach (var blocker in inventoryItemSwitchingBlockers)
            if (blocker != null && blocker.ShouldBlockItemSwitching())
                return false;
        return true;
    }

    /// <summary>
    /// Gets all available custom UI items and sorts them in order of index
    /// </summary>
    public void RefreshCustomUISlots()
    {
        customSlotsBuffer.Clear();
        // Add all the custom interfaces
        foreach (var avail in AvailableItems)
            if (avail && (object)avail is IInventoryItemWithCustomUISlot customSlot)
                customSlotsBuffer.Add(customSlot);
        // Ordered by UI sibling position, not by slot index.
        customSlotsBuffer.Sort((x, y) => x.UIRectTransform.GetSiblingIndex().CompareTo(y.UIRectTransform.GetSiblingIndex()));
    }

    internal List<IInventoryItemWithCustomUISlot> customSlotsBuffer = new();
}
