// Stand-in for FMODUnity's RuntimeManager, the game's door to the audio middleware. Audio output
// is a device and the sound banks are assets, and neither is here: FMOD is not initialised, a
// one-shot plays nothing, and lookups give empty handles; a bus is a handle of its own per path.
using FMOD.Studio;

namespace FMODUnity;

public static class RuntimeManager
{
    public static bool IsInitialized => false;

    public static FMOD.Studio.System StudioSystem => default;

    public static void PlayOneShot(EventReference eventReference, UnityEngine.Vector3 position)
    {
    }

    public static PARAMETER_ID PathToParameterID(string path) => default;

    public static EventDescription GetEventDescription(EventReference eventReference) => default;

    private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Bus> Buses = new();

    public static Bus GetBus(string path) => Buses.GetOrAdd(path, _ => new Bus { handle = (IntPtr)(Buses.Count + 1) });

    public static void PlayOneShot(string path, UnityEngine.Vector3 position)
    {
    }
}
