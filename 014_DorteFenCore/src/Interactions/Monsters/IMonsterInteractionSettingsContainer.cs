using UnityEngine;
using DorteFen.Core.AI;

namespace DorteFen.Core.Interactions.Monsters
{
    /// <summary>
    /// An interface to grab the MonsterInteractionSettings
    /// </summary>
    public interface IMonsterInteractionSettingsContainer: IMonsterComponentRequirementProxy
    {
        /// <summary>
        /// Try pattern: returns whether settings exist for this monster, and settings holds them
        /// only when it returns true.
        /// </summary>
        public bool TryGetMonsterInteractionSettings(Monster monster, out MonsterInteractionSettings settings);
    }
}
