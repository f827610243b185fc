using UnityEngine;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Core.Inventory
{
    public class InventoryItemSO : ScriptableObject
    {
        public ushort ItemTypeID { get; private set; }
        public LocalisedString ItemName { get; private set; }
        public Sprite UIIcon { get; private set; }

        public bool CanBeEquippedWhenCrawling { get; private set; } = true;

#if CLIENT
        public static T GetByID<T>(ushort id) where T : InventoryItemSO
        {
            T newInventorySO = CreateInstance<T>();

            newInventorySO.ItemTypeID = id;

            return newInventorySO;
        }
#endif
    }
}
