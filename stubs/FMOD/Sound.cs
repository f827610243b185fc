// Stand-in for FMOD's Sound and Channel handles and the CREATESOUNDEXINFO settings (the audio
// middleware's low-level API). Audio output is a device that is not here: no sound is ever created
// or played, so a handle stays empty.
namespace FMOD;

public struct Sound
{
    public IntPtr handle;
}

public struct Channel
{
    public IntPtr handle;
}

public struct CREATESOUNDEXINFO
{
    public int cbsize;
}
