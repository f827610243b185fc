namespace DorteFen.Core.Inventory
{
    /// <summary>
    /// What an item does (its flashlight, flare gun...): a component beside the item, started with
    /// it and updated each frame its owner holds it.
    /// </summary>
    public interface IInventoryItemBehaviour
    {
        void Init(InventoryItem item);

        void OnUpdate(bool hasAuthority, bool isLocalPlayer);
    }
}
