/*
 * Bit flags marking which pose components, position or rotation, hold data.
 */
using System;
using Il2CppInterop.Runtime;
#nullable enable
namespace UnityEngine.SpatialTracking;

[Flags]
public enum PoseDataFlags : int
{
    NoData = 0,
    Position = 1,
    Rotation = 2
}
