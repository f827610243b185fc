namespace DorteFen.Core.Players
{
    /// <summary>
    /// A component of a player's object set up by the player when it initialises: it is handed the
    /// player, then initialised.
    /// </summary>
    public interface IPlayerInitializable
    {
        void OnPlayerSet(Player player);

        void InitializePlayer();
    }

    /// <summary>
    /// A component of a player's object handed the player's body prefab when the player sets up its
    /// components.
    /// </summary>
    public interface IPrefabReceiver
    {
        void OnSelfPfb(PlayerPrefabBase prefab);
    }
}
