// Stand-in for Mirror's NetworkTime and the snapshot-interpolation settings and averages the parts
// name. In one process the server's clock is the local one: network time is the engine's time and
// the round trip takes no time.
using UnityEngine;

namespace Mirror;

public static class NetworkTime
{
    public static double time => Time.time;
}

public class SnapshotInterpolationSettings : Il2CppSystem.Object
{
    public SnapshotInterpolationSettings(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>A running average of a measured value (the round trip, here none).</summary>
public struct ExponentialMovingAverage
{
    public double Value;
}
