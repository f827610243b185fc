// Stand-in for Steamworks.NET's SteamUserStats: this user's achievements. Steam is not running, so
// a stats request is not sent (no stats arrive) and storing sends nothing; the achievements set
// are held for the run, as Steam's client holds them until they are stored.
namespace Steamworks;

public static class SteamUserStats
{
    private static readonly HashSet<string> Achieved = new();

    public static bool RequestCurrentStats() => false;

    public static bool SetAchievement(string pchName)
    {
        Achieved.Add(pchName);
        return true;
    }

    public static bool GetAchievement(string pchName, out bool pbAchieved)
    {
        pbAchieved = Achieved.Contains(pchName);
        return true;
    }

    public static bool StoreStats() => false;
}
