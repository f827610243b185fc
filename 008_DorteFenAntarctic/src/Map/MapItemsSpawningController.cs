namespace DorteFen.Antarctic.Map;

using System;
using System.Collections.Generic;
using System.Text;
using Mirror;
using DorteFen.Shared;
using UnityEngine;

// Spawns items around the map.
public partial class MapItemsSpawningController : UnityEngine.MonoBehaviour
{
    [SerializeField] private bool deactivateAllItemsOnSceneReferencesRefresh;

    [Tooltip("The maximum number of iterations to search for a valid spawning position.")] [SerializeField]
    private int maxSpawningIterations = 150;

    [Serializable]
    public partial class SpawnConfig
    {
        public string name;

        [Tooltip("Prefab to spawn for this configuration.")]
        public ItemSpawnSettings item;

        [Tooltip("Grade dependent number of towels spawned in the map (total all around the Map)")]
        public Vector2Int[] spawnMinMax;

        [Tooltip("Bitmask of zones where this option is valid to spawn.")]
        public EMapZoneTypeFlag validZonesFlag;

        [Tooltip("If required, is optional to have all the required items?")]
        public bool isOptional;

        [Header("Zone Configurations")] public ZoneConfig[] zoneConfigs; // One config per possible zone type bit.


        public int RequiredSpawnCount { get; private set; }
        private int spawned;

        // Checks whether all required items have been spawned.
        public bool AreRequiredItemsSpawned()
        {
            var spawnCountRequired = 0;
            for (var i = 0; i < zoneConfigs.Length; i++)
            {
                // A zone's minimum is the x of its first spawnMinMax entry, so every zone config
                // needs at least one entry.
                spawnCountRequired += zoneConfigs[i].spawnMinMax[0].x;
                // Any single zone below its own minimum fails the check, even when the overall
                // total is already high enough.
                if (zoneConfigs[i].Spawned < zoneConfigs[i].spawnMinMax[0].x)
                    return false;
            }

            // With no zone configs the required sum stays 0, so this returns true.
            return spawned >= spawnCountRequired;
        }

        /// <summary>
        /// The number spawned in the zones of the given flag.
        /// </summary>
        public int GetNumberOfSpawned(EMapZoneTypeFlag zonesFlag)
        {
            var number = 0;
            foreach (var zoneConfig in zoneConfigs)
                if (zoneConfig.zonesFlag == zonesFlag)
                    number += zoneConfig.Spawned;
            return number;
        }
    }

    [Serializable]
    public class ZoneConfig
    {
        // A configuration for a specific zone type.
        public EMapZoneTypeFlag zonesFlag;
        public float itemWeight;
        public Vector2Int[] spawnMinMax;

        public int RequiredSpawnCount { get; private set; }
        public int Spawned { get; set; }

        public int GetRemainingRequiredSpawns()
        {
            // This goes negative when a zone holds more than it requires, e.g. required 3 and
            // spawned 5 gives -2.
            return RequiredSpawnCount - Spawned;
        }
    }


    // Holds spawn configurations (one per item).
    private SpawnConfig[] configs;
    public ItemSpawner[] allItemSpawners;

    public List<ItemSpawnSettings> spawnedItems = new();

    public EDifficulty difficulty;

    /// <summary>
    ///     Returns per cabinets data spawned items
    /// </summary>
    /// <returns>
    ///     Returns formatted data about spawned items at this point. To be displayed in UI or wherever
    /// </returns>
    private string GetSpawnResultsDebugString()
    {
        var stringBuilder = new StringBuilder();
        for (var i = 0; i < configs.Length; ++i)
        {
            var item = configs[i];
            var numberOfSpawnedInElevator = item.RequiredSpawnCount > 0
                ? item.GetNumberOfSpawned(EMapZoneTypeFlag.Default)
                : 0;
            // One row per zone config, and row j reads zone bit 1 << j and zoneConfigs[j].
            // The row count follows zoneConfigs, so every index stays within it.
            for (var j = 0; j < item.zoneConfigs.Length; j++)
            {
                // j = 0 gives the first zone type's flag, j = 2 the third's.
                var zonesFlag = new EMapZoneTypeFlag((EMapZoneType) j);
                // Items with no required count report zeros for every figure and are labelled as
                // outside items.
                var required = item.RequiredSpawnCount > 0 ? item.zoneConfigs[j].RequiredSpawnCount : 0;
                var numberOfSpawned = item.RequiredSpawnCount > 0
                    ? item.GetNumberOfSpawned(zonesFlag)
                    : 0;
                var spawnedInElevatorFull = required > 0 ? numberOfSpawned > 0 : false;
                // When this zone is not the item's valid zone, the elevator count is added to it.
                // For example, 2 in the zone plus 1 in the elevator gives 3.
                var maxSpawnInRoundWithoutOptionals = item.RequiredSpawnCount > 0
                    ? item.validZonesFlag == zonesFlag ? numberOfSpawned : numberOfSpawned + numberOfSpawnedInElevator
                    : 0;
                var fullSpawnedRequired = item.RequiredSpawnCount > 0
                    ? maxSpawnInRoundWithoutOptionals == required
                    : false;
                // Elevator items count as extra only for the row whose bit equals the item's valid
                // zone flag.
                var extraInElevatorCount = item.RequiredSpawnCount > 0
                    ? item.validZonesFlag == zonesFlag ? numberOfSpawnedInElevator : 0
                    : 0;
                var actualNumberOfSpawnedWithExtraOptionals =
                    item.RequiredSpawnCount > 0 ? numberOfSpawned + extraInElevatorCount : 0;
                var fullSpawnedWithOptionals = item.RequiredSpawnCount > 0
                    ? actualNumberOfSpawnedWithExtraOptionals == required
                    : false;

                var insideOutsideText = item.RequiredSpawnCount <= 0
                    ? $"Is Outside item"
                    : item.validZonesFlag == zonesFlag
                        ? "Is Cupboard item"
                        : item.validZonesFlag == EMapZoneTypeFlag.Default
                            ? "Is Cupboard with Extra Elevator item"
                            : $"Is inside yes, item has extra spawned from {item.validZonesFlag}";

                // The first row is labelled Elevator and is preceded by the item name and category
                // lines.
                if (j == 0)
                {
                    stringBuilder.AppendLine($"\n{item.name}:\n");
                    stringBuilder.AppendLine($"{item.name}: {insideOutsideText}");

                    stringBuilder.AppendLine(
                        $"{item.name}: Elevator => Required: {required}, Spawned: {numberOfSpawned}, Spawned In Elevator: {spawnedInElevatorFull}, Max Spawned Cupboards Only: {maxSpawnInRoundWithoutOptionals}, Spawned Everywhere: {actualNumberOfSpawnedWithExtraOptionals} Full Required spawned: {fullSpawnedRequired}, Full Required spawned with optionals: {fullSpawnedWithOptionals}");
                }
                else
                {
                    stringBuilder.AppendLine(
                        $"{item.name}: Cabinet {j} => Required: {required}, Spawned: {numberOfSpawned} , Spawned In Elevator: {spawnedInElevatorFull}, Max Spawned Cupboards Only: {maxSpawnInRoundWithoutOptionals}, Spawned Everywhhere: {actualNumberOfSpawnedWithExtraOptionals}, Full Required spawned: {fullSpawnedRequired}, Full Required spawned with optionals: {fullSpawnedWithOptionals}");
                }
            }
        }

        return stringBuilder.ToString();
    }


    /// <summary>
    ///     Finds all item spawners in the scene and assigns each the room it lies in.
    /// </summary>
    private void InitItemSpawners()
    {
        // Each refresh replaces the spawner list, so spawners added to the scene since the last
        // refresh are picked up.
        allItemSpawners = FindObjectsOfType<ItemSpawner>();
        // Flag all item spawners inside rooms, no item spawner should spawn in the same location, but we will prioritize those with item rooms.
        foreach (var itemSpawner in allItemSpawners)
        {
            // The first room whose radius contains the spawner wins, so the order of
            // networkedAllItemRooms decides overlapping rooms. Spawners outside every room keep
            // their current insideRoom.
            foreach (var itemRoom in MapItemsSpawningRoom.networkedAllItemRooms)
            {
                // Containment is measured from textCenter, and a point exactly on the radius
                // counts as inside.
                if (Vector3.Distance(a: itemRoom.textCenter, b: itemSpawner.transform.position) > itemRoom.radius)
                    continue;

                itemSpawner.insideRoom = itemRoom;
                break;
            }
        }
    }

    public virtual bool RefreshSceneReferences()
    {
        // Spawners must be collected first, because the deactivation loop below walks the fresh
        // list.
        InitItemSpawners();
        if (deactivateAllItemsOnSceneReferencesRefresh)
        {
            foreach (var spawner in allItemSpawners)
            foreach (var item in spawner.items)
                item.gameObject.SetActive(false);
        }

        // This method always reports success.
        return true;
    }
}
