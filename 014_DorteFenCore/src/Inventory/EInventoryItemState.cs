/*
 * Inventory item states numbered 0 to 5; Pickup is the default.
 */
namespace DorteFen.Core.Inventory
{
  public enum EInventoryItemState
  {
    Pickup,
    InHand,
    InInventory,
    Destroyed,
    InInventoryVR,
    ItemSwitching
  }
}
