using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

/// <summary>
/// Marks an ambient zone bounded by its box colliders; Priority and Value have private setters, so
/// other classes only read them.
/// </summary>
public class FmodAmbientObject : MonoBehaviour
{
    public EAmbientZoneType zoneType;

    public int Priority { get; private set; }
    
    public float Value { get; private set; }

    public float fadeDistance;

    public bool useFadeCurve;

    public AnimationCurve fadeCurve;

    public Vector2 centerOffset;

    public BoxCollider[] colliders;

    /// <summary>
    /// Shared static comparer for ordering zones; it stays null until assigned.
    /// </summary>
    public static Comparer<FmodAmbientObject> sortComparer;

    public FmodAmbientObject(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The zone itself sets nothing up; the gateway objects subscribe to their gateway here.
    /// </summary>
    public virtual void Awake()
    {
    }
}
