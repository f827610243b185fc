using DorteFen.Core.Players;

namespace DorteFen.Core.AI
{
    /// <summary>
    /// Ends a player's death sequence once the monster's kill animation is over.
    /// </summary>
    public static class PlayerDeathManager
    {
        public static void EndDeathSequence(Player player)
        {
            player.PlayerHealth._InDeathSequence_k__BackingField = false;
        }
    }
}
