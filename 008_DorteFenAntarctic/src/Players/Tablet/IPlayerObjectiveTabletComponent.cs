namespace DorteFen.Antarctic.Players.Tablet
{
    /// <summary>
    /// Interface for tablet components. Consumes provided <see cref="PlayerObjectiveTabletController"/> and <see cref="PlayerObjectiveTablet"/> data.
    /// </summary>
    public interface IPlayerObjectiveTabletComponent
    {
        /// <summary>
        /// Initializes this tablet component with the provided tablet controller and player tablet data.
        /// </summary>
        void Init(PlayerObjectiveTabletController controller, PlayerObjectiveTablet tablet);

        /// <summary>
        /// Determines whether this tablet component should keep the game tablet active when it is displayed on-screen.
        /// </summary>
        bool ShouldKeepTabletActive();

        /// <summary>
        /// Determines whether this tablet component should lock the game movement of the player when it is displayed on-screen.
        /// </summary>
        bool ShouldLockPlayerMovementInput();
    }
}
