// Stand-in for UnityEngine.AudioSource, the wrapped engine component that plays a sound. Audio
// output is an engine subsystem that is not here: playing or stopping does nothing.
namespace UnityEngine;

public class AudioSource : Behaviour
{
    public AudioSource(IntPtr pointer) : base(pointer)
    {
    }

    public AudioSource() : base()
    {
    }

    public void Play()
    {
    }

    public void Stop()
    {
    }

    public void PlayOneShot(AudioClip clip, float volumeScale)
    {
    }
}
