// Stand-in for FMOD's low-level System handle. Audio output is a device that is not here: no
// low-level system is created, so a handle stays empty.
namespace FMOD;

public struct System
{
    public IntPtr handle;
}
