namespace DorteFen.Core.Players
{
    /// <summary>
    /// The kinds of character a player can be; each has its stats.
    /// </summary>
    public enum ECharacterStatsType
    {
        Default
    }

    /// <summary>
    /// The stats of a kind of character, applied to a player when it initialises. The default
    /// character's stats are the ones its components are set up with, so applying them changes
    /// nothing.
    /// </summary>
    public class CharacterStatsReadonly
    {
        public ECharacterStatsType Type { get; private set; }

        public static CharacterStatsReadonly FromType(ECharacterStatsType type) => new CharacterStatsReadonly { Type = type };

        public void ApplyToPlayer(Player player)
        {
        }
    }
}
