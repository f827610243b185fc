// Stand-in for the wave format the voice chat library ships (NAudio.Wave.WaveFormat, inside
// Dissonance), a wrapped native object that the intercom's voice handler hands on by pointer.
namespace NAudio.Wave;

public class WaveFormat : Il2CppSystem.Object
{
    public WaveFormat(IntPtr pointer) : base(pointer)
    {
    }
}
