using UnityEngine;

namespace DorteFen.Core.Players;

/// <summary>
/// The phase of the game and the time of day, as the inventory asks for them: play runs while a
/// level's manager is in the scene, and the station has no night.
/// </summary>
public static class GameReferences
{
    public enum EDayNight
    {
        Day,
        Night,
        Transition
    }

    public enum EGameState
    {
        Lobby,
        Gameplay
    }

    public static EDayNight GetCurrentDayNight() => EDayNight.Day;

    public static EGameState GetGameState() => UnityEngine.Object.FindObjectOfType<LevelManager>() != null ? EGameState.Gameplay : EGameState.Lobby;
}
