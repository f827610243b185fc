namespace DorteFen.Antarctic.Gameplay;

/// <summary>
/// How far a player's escape, as the escape controller records it, has come.
/// </summary>
public enum EPlayerEscapeState
{
    NotEscaped
}
