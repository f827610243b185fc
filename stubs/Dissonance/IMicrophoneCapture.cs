// Stand-in for Dissonance's microphone capture. The microphone is a device that is not here: the
// capture hears nothing; the amplification set on it is kept.
namespace Dissonance;

public class IMicrophoneCapture : Il2CppSystem.Object
{
    public IMicrophoneCapture() : base()
    {
    }

    public IMicrophoneCapture(IntPtr pointer) : base(pointer)
    {
    }

    public float InputAmplification { get; set; }
}
