/*
 * Display states of lobby level and difficulty entries; only Selected shows as selected.
 */
namespace DorteFen.Antarctic.Lobby;

public enum LobbyLevelSelectionUIState
{
    Locked,
    /// <summary>
    /// Unseen still counts as unlocked; only Locked disables a level.
    /// </summary>
    Unseen,
    Unlocked,
    Selected
}

public enum LobbyDifficultySelectionUIState
{
    Unselected,
    Selected
}
