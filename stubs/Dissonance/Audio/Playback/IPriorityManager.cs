// Stand-in for Dissonance's IPriorityManager, which a voice playback is set up with (wrapped
// native interface; only its type is used).
namespace Dissonance.Audio.Playback;

public class IPriorityManager : Il2CppSystem.Object
{
    public IPriorityManager(IntPtr pointer) : base(pointer)
    {
    }
}
