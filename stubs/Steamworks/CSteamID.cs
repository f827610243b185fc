// Stand-in for Steamworks.NET's CSteamID: a Steam account or lobby id. Steam is not running here;
// the id is plain data.
namespace Steamworks;

public struct CSteamID
{
    public ulong m_SteamID;

    public CSteamID(ulong ulSteamID)
    {
        m_SteamID = ulSteamID;
    }
}
