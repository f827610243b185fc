// Stand-in for FMOD Studio's Bus handle, a mixer group. No bank is loaded (the banks are assets
// that are not here), so a bus mixes nothing; it holds the volume set on it, by handle.
namespace FMOD.Studio;

public struct Bus
{
    public IntPtr handle;

    private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<IntPtr, float> Volumes = new();

    public RESULT setVolume(float volume)
    {
        Volumes[handle] = volume;
        return RESULT.OK;
    }

    public RESULT getVolume(out float volume)
    {
        volume = Volumes.TryGetValue(handle, out var v) ? v : 1f;
        return RESULT.OK;
    }
}
