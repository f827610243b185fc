// Stand-in for Dissonance's IVolumeProvider, which a voice playback is set up with (wrapped native
// interface; only its type is used).
namespace Dissonance.Audio.Playback;

public class IVolumeProvider : Il2CppSystem.Object
{
    public IVolumeProvider(IntPtr pointer) : base(pointer)
    {
    }
}
