/*
 * Two flag enums with identical bit layouts, one for shadow update rates and one for dynamic
 * occlusion update rates. Members combine with bitwise OR, and OnBeamMoveAndEveryXFrames is
 * already 4 | 8 = 12. Since Never is 1, no member equals 0, so a default-initialized field holds
 * no named value.
 */
using UnityEngine;
using System;

namespace VLB
{
    [Flags]
    public enum ShadowUpdateRate
    {
        Never = 1, // = 00000001
        OnEnable = 1 << 1, // = 00000010
        OnBeamMove = 1 << 2, // = 00000100
        EveryXFrames = 1 << 3, // = 00001000
        OnBeamMoveAndEveryXFrames = OnBeamMove | EveryXFrames, // = 00001100
    }

    /// <summary>
    /// Matches ShadowUpdateRate value for value, so casting between the two keeps each named
    /// meaning.
    /// </summary>
    [Flags]
    public enum DynamicOcclusionUpdateRate
    {
        Never = 1, // = 00000001
        OnEnable = 1 << 1, // = 00000010
        OnBeamMove = 1 << 2, // = 00000100
        EveryXFrames = 1 << 3, // = 00001000
        OnBeamMoveAndEveryXFrames = OnBeamMove | EveryXFrames, // = 00001100
    }
}
