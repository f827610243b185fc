// Stand-in for UnityEngine.VFX.VisualEffect, the visual effect graph component. Rendering is not
// here: an effect shows nothing; playing and stopping it only keep whether it plays.
namespace UnityEngine.VFX;

public class VisualEffect : Behaviour
{
    public VisualEffect(IntPtr pointer) : base(pointer)
    {
    }

    public bool isPlaying { get; private set; }

    public void Play() => isPlaying = true;

    public void Stop() => isPlaying = false;
}
