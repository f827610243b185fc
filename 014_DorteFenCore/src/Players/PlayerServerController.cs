using UnityEngine;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// The server's view of a player's state, as the player syncs it: its health state.
    /// </summary>
    public static class PlayerServerController
    {
        public static EPlayerState GetPlayerState(Player player) =>
            player.PlayerHealth != null ? player.PlayerHealth.playerState : EPlayerState.Alive;

        /// <summary>
        /// Where an item the player drops from its inventory lands: just in front of it.
        /// </summary>
        public static Vector3 GetItemDropPosition(Player player) => player.transform.position + player.transform.forward * 0.5f;
    }

    /// <summary>
    /// Status texts shown to the player (a hiding spot lost, a gateway that needs an interaction);
    /// with no status line on screen here, they go to the log.
    /// </summary>
    public static class PlayerStatusTextNotif
    {
        public static void InterrptInstanceTypePersonal(string text, int priority, double seconds) =>
            Debug.Log($"[Status] {text}");

        public static void InterrptInstanceTypeLocal(string text) =>
            Debug.Log($"[Status] {text}");
    }
}
