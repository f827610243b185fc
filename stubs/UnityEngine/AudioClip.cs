// Stand-in for UnityEngine.AudioClip, a wrapped engine sound asset. Assets and audio output are
// not here: the subtitled clip wrapper only names the type.
namespace UnityEngine;

public sealed class AudioClip : Object
{
    public AudioClip(IntPtr pointer) : base(pointer)
    {
    }
}
