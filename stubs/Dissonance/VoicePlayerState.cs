// Stand-in for Dissonance's VoicePlayerState, a player in the voice chat session. No voice is
// captured or received here (devices and services that are not here), so no player speaks.
namespace Dissonance;

public class VoicePlayerState : Il2CppSystem.Object
{
    public VoicePlayerState(IntPtr pointer) : base(pointer)
    {
    }

    internal VoicePlayerState(string name, bool isLocalPlayer) : base()
    {
        Name = name;
        IsLocalPlayer = isLocalPlayer;
    }

    public string Name { get; }

    public bool IsLocalPlayer { get; }
}
