using Steamworks;
using DorteFen.Core;

namespace DorteFen.Antarctic.Lobby;

/// <summary>
/// Invites friends to the lobby through Steam's overlay.
/// </summary>
public static class InviteController
{
    public static void OpenInvite()
    {
        SteamFriends.ActivateGameOverlayInviteDialog(new CSteamID(GlobalValues.LobbyID));
    }
}
