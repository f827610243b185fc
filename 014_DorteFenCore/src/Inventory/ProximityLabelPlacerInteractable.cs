using UnityEngine;

namespace DorteFen.Core.Inventory;

/// <summary>
/// A label placed near an item when a player comes close; the player's inventory locks it while
/// another item is in hand.
/// </summary>
public class ProximityLabelPlacerInteractable : MonoBehaviour
{
    public InventoryItem item;

    public bool isLocked;
}
