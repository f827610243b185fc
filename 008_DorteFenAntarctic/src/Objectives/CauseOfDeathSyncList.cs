using Mirror;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Gameplay;

/// <summary>
/// Tells every client how a player died. With no death screen here, it goes to the status text,
/// as the players' other status texts do.
/// </summary>
public static class CauseOfDeathSyncList
{
    public static void RpcDisplayCauseOfDeath(uint netId, bool giveUp)
    {
        string playerName = NetworkClient.spawned.TryGetValue(netId, out NetworkIdentity identity) ? identity.name : netId.ToString();
        PlayerStatusTextNotif.InterrptInstanceTypeLocal(giveUp ? $"{playerName} gave up." : $"{playerName} was killed.");
    }
}
