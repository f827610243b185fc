namespace DorteFen.Antarctic.Audio;

/// <summary>
/// The game's FMOD listeners: there is one, the local player's, FMOD's first.
/// </summary>
public static class FmodRuntimeManager
{
    public const int localPlayerFmodListenerIndex = 0;
}
