using DorteFen.Core.Inputs;
using DorteFen.Core.Players;

namespace DorteFen.Core
{
    /// <summary>
    /// The game's input as the items read it: gameplay input is taken while the local player's
    /// controller is enabled (the network manager pauses it), and an action's control is the game
    /// map's action (PlayerInputHandler).
    /// </summary>
    public static class InputManager
    {
        public enum Act
        {
            Flashlight
        }

        public static bool canProcessGameplayInput => Player.Local != null && Player.Local.PlayerController.enabled;

        /// <summary>
        /// Whether the action's control went down this frame; a held item is used with its
        /// interaction.
        /// </summary>
        public static bool IsDown(Act act) => PlayerInputHandler.GameActions.ItemInteractionA.WasPerformedThisFrame();
    }
}
