// Stand-in for UnityEngine.Microphone. A microphone is a device and none is here: no device is
// connected.
namespace UnityEngine;

public static class Microphone
{
    public static string[] devices => Array.Empty<string>();
}
