// Stand-in for UnityEngine.AudioSource, the wrapped engine component that plays a sound. Audio
// output is an engine subsystem that is not here: playing or stopping is heard nowhere; isPlaying
// tells which was last asked (a played sound runs until stopped, as a looping clip does).
namespace UnityEngine;

public class AudioSource : Behaviour
{
    public AudioSource(IntPtr pointer) : base(pointer)
    {
    }

    public AudioSource() : base()
    {
    }

    public bool isPlaying { get; private set; }

    public void Play()
    {
        isPlaying = true;
    }

    public void Stop()
    {
        isPlaying = false;
    }

    public void PlayOneShot(AudioClip clip, float volumeScale)
    {
    }
}
