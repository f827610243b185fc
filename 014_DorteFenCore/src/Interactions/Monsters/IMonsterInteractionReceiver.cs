using DorteFen.Core.AI;

namespace DorteFen.Core.Interactions.Monsters
{
    /// <summary>
    /// For objects that only need to be opened by monsters
    /// </summary>
    public interface IMonsterInteractionReceiver : IMonsterComponentRequirementProxy
    {
        /// <summary>
        /// Reports whether the receiver is open; the interface exposes it read-only.
        /// </summary>
        public bool IsOpened { get; }
        public void OnMonsterInteractionStarted(AI.Monster monster, AI.MonsterInteractionData interactionData);
        public void OnOpenedByMonster(AI.Monster monster, AI.MonsterInteractionData interactionData);
        /// <summary>
        /// Reports whether a monster interaction is currently under way.
        /// </summary>
        public bool IsInteractionInProgress();
    }
}
