using TMPro;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Antarctic.Lobby;

/// <summary>
/// What the lobby's controller reads and sets on a difficulty's selection object: the index it
/// was given, the text showing its name (set in the scene) and whether it is selected, which the
/// native view shows.
/// </summary>
public partial class LobbyDifficultySelectionUIObject
{
    private LobbyDifficultySelectionUIState state;
    private int index;

    public new int Index => index;

    public TMP_Text NameText { get; set; }

    public LobbyDifficultySelectionUIState State
    {
        get => state;
        set
        {
            state = value;
            RefreshSelection();
        }
    }

    public void Initialize(LobbyLevelSelectionUIController controller, int index, LocalisedString name)
    {
        this.index = index;
        Init(controller, index, true);
        NameText.text = name;
    }

    public void RefreshSelection() => SetSelected(state == LobbyDifficultySelectionUIState.Selected);
}
