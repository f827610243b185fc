using Mirror;
using UnityEngine.SceneManagement;
using DorteFen.Antarctic.Players;
using DorteFen.Core;

namespace DorteFen.Antarctic.Gameplay;

/// <summary>
/// The server's round on the level that is loaded: it runs from the level's load until it is
/// finished, when the server takes every client back to the lobby. A level loaded again is a new
/// round. The round's players are every level player seen in it, kept after they leave the level.
/// </summary>
public static class NetworkRoundController
{
    private static Scene roundLevel;

    private static bool finished;

    private static readonly List<PlayerAntarctic> storedPlayers = new List<PlayerAntarctic>();

    public static bool IsOngoingRound
    {
        get
        {
            Refresh();
            return NetworkServer.active && !finished;
        }
    }

    /// <summary>
    /// Every player that has been in the round, also those who have left the level.
    /// </summary>
    public static List<PlayerAntarctic> StoredPlayers
    {
        get
        {
            Refresh();
            return storedPlayers;
        }
    }

    /// <summary>
    /// The round's players still in the level.
    /// </summary>
    public static List<PlayerAntarctic> RemainingPlayers => StoredPlayers.Where(player => player != null).ToList();

    /// <summary>
    /// The round's players whose client never loaded the level: a player object is spawned only
    /// once its client has loaded it, so no stored player is one.
    /// </summary>
    public static List<PlayerAntarctic> NeverLoadedPlayers => new List<PlayerAntarctic>();

    /// <summary>
    /// Ends the round. The lobby is where every finished round goes here, whether its players
    /// escaped or it opens the lobby because none is left.
    /// </summary>
    public static void FinishRound(bool openLobby = false)
    {
        Refresh();
        finished = true;
        Global.SceneLoader.ServerLoadScene(Constants.LOBBY_SCENE_NAME);
    }

    private static void Refresh()
    {
        Scene level = SceneManager.GetActiveScene();
        if (level != roundLevel)
        {
            roundLevel = level;
            finished = false;
            storedPlayers.Clear();
        }
        storedPlayers.AddRange(PlayerAntarctic.Players.Except(storedPlayers));
    }
}
