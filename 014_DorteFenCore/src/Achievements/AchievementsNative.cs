// The game's native code behind the achievement handler's wrapper (AchievementHandler), which is
// not here: each method unlocking needs gets its managed body (IL2CPP.SetMethodBody) when the
// assembly loads. Init registers for the user's stats and asks Steam for them; until they arrive,
// an achievement to unlock waits in the pending list; once they arrive (the callback), the pending
// achievements are set on Steam, and later ones at once, and the stats are stored.
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Steamworks;

namespace DorteFen.Core.Achievements;

internal static unsafe class AchievementsNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var h = typeof(AchievementHandler);
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_Init_Private_Static_Void_0", (o, a) =>
        {
            AchievementHandler.pendingAchievementsToUnlock = new();
            AchievementHandler.callbackLobbyDataUpdate = Callback<UserStatsReceived_t>.Create(AchievementHandler.UserStatsReceivedCallback);
            AchievementHandler.RequestUserStats();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_RequestUserStats_Private_Static_Void_0", (o, a) =>
        {
            SteamUserStats.RequestCurrentStats();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_UserStatsReceivedCallback_Private_Static_Void_UserStatsReceived_t_0", (o, a) =>
        {
            var ready = true;
            IL2CPP.il2cpp_field_static_set_value((IntPtr)h.GetField("NativeFieldInfoPtr_areStatsReady", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), &ready);
            foreach (var achievement in AchievementHandler.pendingAchievementsToUnlock.ToArray())
                AchievementHandler.UnlockAchievement(achievement);
            AchievementHandler.pendingAchievementsToUnlock.Clear();
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_EAchievement_0", (o, a) =>
        {
            var achievement = *(EAchievement*)a[0];
            if (!AchievementHandler.areStatsReady)
            {
                AchievementHandler.pendingAchievementsToUnlock.Add(achievement);
                return IntPtr.Zero;
            }
            SteamUserStats.SetAchievement(achievement.ToString());
            SteamUserStats.StoreStats();
            return IntPtr.Zero;
        });
    }
}
