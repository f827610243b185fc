/*
 * Routing mode values in which Disabled is -1, so QuietEarpieceOrHeadset through LoudSpeakerphone
 * take the values 0 to 4 in declared order.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine;

namespace Dissonance.Audio.Capture;

public enum AecmRoutingMode
{
    Disabled = -1,
    QuietEarpieceOrHeadset,
    Earpiece,
    LoudEarpiece,
    Speakerphone,
    LoudSpeakerphone
}
