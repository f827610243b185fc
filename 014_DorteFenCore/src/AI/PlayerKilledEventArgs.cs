using DorteFen.Core.Players;

namespace DorteFen.Core.AI
{
    /// <summary>
    /// The player of the kill sequence under way.
    /// </summary>
    public static class PlayerKilledEventArgs
    {
        public static Player TargetPlayer { get; set; }
    }
}
