// Stand-in for FMODUnity's StudioEventEmitter, the component that plays a sound event. Audio output
// is a device and the sound banks are assets, and neither is here: playing starts no instance, so
// the emitter never plays and its instance and description stay empty.
using FMOD.Studio;

namespace FMODUnity;

public class StudioEventEmitter : UnityEngine.MonoBehaviour
{
    public EventReference EventReference;

    public bool AllowFadeout = true;

    public StudioEventEmitter() : base()
    {
    }

    public StudioEventEmitter(IntPtr pointer) : base(pointer)
    {
    }

    public EventInstance EventInstance => default;

    public EventDescription EventDescription => default;

    public virtual void Play()
    {
    }

    public void Stop()
    {
    }

    public bool IsPlaying() => EventInstance.isValid();

    public void SetParameter(string name, float value)
    {
    }

    public void SetParameter(PARAMETER_ID id, float value)
    {
    }
}
