/*
 * Finds monster interaction settings either by monster type flags or by byte ID. An item scans its
 * own configs in array order and records the type it matched. A set asks its items in order and
 * returns the first hit. RegisterIDs numbers configs one after another and fills a dictionary that
 * the set's ID lookup reads, so registration must run before lookups by ID.
 */
using System.Collections.Generic;
using UnityEngine;
using DorteFen.Core.AI;

namespace DorteFen.Core.Interactions.Monsters
{
    public class MonsterInteractionSettingsItem : MonoBehaviour
    {
        public MonsterInteractionSettings[] interactionConfigs;

        public EMonsterType MonsterType { get; private set; }
        public ToggleEMonsterState MonsterState { get; private set; }

        public bool TryGetMonsterInteractionSettings(EMonsterType monsterType, out MonsterInteractionSettings foundInteractionSettings)
        {
            foundInteractionSettings = null;
            foreach (MonsterInteractionSettings interactionConfig in interactionConfigs)
            {
                // HasFlag is true when every bit of monsterType is set in the entry's mask, so a
                // zero monsterType matches the first entry.
                if (interactionConfig.monsters.HasFlag(monsterType))
                {
                    foundInteractionSettings = interactionConfig;
                    MonsterType = monsterType;
                    return true;
                }
            }

            return false;
        }

        public bool TryGetMonsterInteractionSettingsByID(byte id, out MonsterInteractionSettings foundInteractionSettings)
        {
            foundInteractionSettings = null;
            foreach (MonsterInteractionSettings interactionConfig in interactionConfigs)
            {
                if (id == interactionConfig.ID)
                {
                    foundInteractionSettings = interactionConfig;
                    // This takes the entry's whole mask, so an entry covering several monster
                    // types yields a combined value rather than a single type.
                    MonsterType = interactionConfig.monsters;
                    return true;
                }
            }

            return false;
        }

        public void RegisterIDs(Dictionary<byte, MonsterInteractionSettings> settingsIDDictionary, byte startID, out byte lastID)
        {
            // IDs run on from startID: with startID 5 and three configs, the configs get 5, 6 and
            // 7, and lastID comes back as 8, the next free ID. An empty array returns startID
            // unchanged.
            lastID = startID;
            for (int i = 0; i < interactionConfigs.Length; i++)
            {
                interactionConfigs[i].ID = lastID;
                // Add throws on a key that is already present, so the ID ranges of different items
                // must not overlap.
                settingsIDDictionary.Add(lastID, interactionConfigs[i]);
                lastID++;
            }
        }
    }

    [System.Serializable]
    public class MonsterInteractionSettingsSet : Il2CppSystem.Object
    {
        public MonsterInteractionSettingsItem[] items;

        public byte SetID { get; private set; }

        public Dictionary<byte, MonsterInteractionSettings> settingsIDDictionary;

        public bool TryGetMonsterInteractionSettings(EMonsterType monsterType, out MonsterInteractionSettings foundInteractionSettings)
        {
            foreach (var item in items)
            {
                if (item.TryGetMonsterInteractionSettings(monsterType, out foundInteractionSettings))
                {
                    return true;
                }
            }

            foundInteractionSettings = null;
            return false;
        }

        /// <summary>
        /// The indexer throws KeyNotFoundException for an ID that was never registered.
        /// </summary>
        public MonsterInteractionSettings GetMonsterInteractionSettingsByID(byte id) => settingsIDDictionary[id];
    }
}
