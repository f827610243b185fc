using DorteFen.Antarctic.Levels;

namespace DorteFen.Antarctic.Lobby;

/// <summary>
/// What the lobby's controller reads and sets on a level's selection object: the level it stands
/// for (set in the scene) and whether that level is locked, new, unlocked or selected, which the
/// native view shows.
/// </summary>
public partial class LobbyLevelSelectionUIObject
{
    private LobbyLevelSelectionUIState state;

    public Level Level { get; set; }

    public LobbyLevelSelectionUIState State
    {
        get => state;
        set
        {
            state = value;
            RefreshSelection();
        }
    }

    public void Initialize(LobbyLevelSelectionUIController controller) =>
        Init(controller, LevelLibrary.IndexOfLevel(Level), state != LobbyLevelSelectionUIState.Locked);

    public void RefreshSelection()
    {
        SetUnlocked(state != LobbyLevelSelectionUIState.Locked);
        SetSelected(state == LobbyLevelSelectionUIState.Selected);
    }
}
