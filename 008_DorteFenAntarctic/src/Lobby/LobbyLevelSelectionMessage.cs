using Mirror;

namespace DorteFen.Antarctic.Lobby;

/// <summary>
/// A lobby player's pick, sent to the server: a level's index, or a difficulty's index plus 8.
/// </summary>
public struct LobbyLevelSelectionMessage : NetworkMessage
{
    public int selection;
}
