// Stand-in for Steamworks.NET's SteamMatchmaking and SteamUser. Steam is not running: no lobby can
// be joined (the call is never made) and no user is signed in (the id is the empty one).
namespace Steamworks;

public static class SteamMatchmaking
{
    public static SteamAPICall_t JoinLobby(CSteamID steamIDLobby) => default;
}

public static class SteamUser
{
    public static CSteamID GetSteamID() => default;
}
