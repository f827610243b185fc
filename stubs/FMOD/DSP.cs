// Stand-in for FMOD's DSP handle (the audio middleware's low-level API). Audio output is a device
// that is not here: no DSP unit is ever created, so a handle stays empty.
namespace FMOD;

public struct DSP
{
    public IntPtr handle;
}
