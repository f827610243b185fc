// Stand-in for FMOD Studio's Bus handle, a mixer group. No bank is loaded (the banks are assets
// that are not here), so a bus handle is empty.
namespace FMOD.Studio;

public struct Bus
{
    public IntPtr handle;
}
