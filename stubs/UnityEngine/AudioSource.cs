// Stand-in for UnityEngine.AudioSource, the wrapped engine component that plays a sound. Audio
// output is an engine subsystem that is not here: the tasks only name the type.
namespace UnityEngine;

public class AudioSource : Behaviour
{
    public AudioSource(IntPtr pointer) : base(pointer)
    {
    }
}
