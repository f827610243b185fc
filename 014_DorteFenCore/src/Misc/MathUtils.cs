using UnityEngine;

namespace DorteFen.Core.Misc;

/// <summary>
/// Angle helpers of the animation code.
/// </summary>
public static class MathUtils
{
    /// <summary>
    /// The angle taken into -180..180 and kept between min and max.
    /// </summary>
    public static float ClampEulerAngle(float angle, float min, float max) => Mathf.Clamp(Mathf.DeltaAngle(0f, angle), min, max);

    /// <summary>
    /// The angle (0..360) as the nearest of the 65536 steps a 16-bit value holds, so it reads the
    /// same after it is sent packed.
    /// </summary>
    public static float RepresentAs16BitRange(float angle) => Mathf.Round(Mathf.Repeat(angle, 360f) / 360f * ushort.MaxValue) / ushort.MaxValue * 360f;
}
