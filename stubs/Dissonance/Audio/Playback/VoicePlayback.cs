// Stand-in for Dissonance's VoicePlayback, the component that plays one player's voice. Audio
// output is a device that is not here and no voice is received: nothing is played.
namespace Dissonance.Audio.Playback;

public class VoicePlayback : UnityEngine.MonoBehaviour
{
    public VoicePlayback() : base()
    {
    }

    public VoicePlayback(IntPtr pointer) : base(pointer)
    {
    }

    public virtual void Setup(IPriorityManager priority, IVolumeProvider volume)
    {
    }
}
