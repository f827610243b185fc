// Stand-in for Steamworks.NET's SteamFriends. Steam is not running here, so its overlay opens
// nothing.
namespace Steamworks;

public static class SteamFriends
{
    public static void ActivateGameOverlayInviteDialog(CSteamID steamIDLobby)
    {
    }
}
