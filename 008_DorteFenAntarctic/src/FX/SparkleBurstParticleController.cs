/*
 * Declares only data, with no behaviour of its own: an interval range, an optional light with a
 * flash duration, visual effect and event fields, a sound emitter, a timer, a tween callback and
 * an ID.
 */
using System;
using UnityEngine;
using UnityEngine.VFX;
using DG.Tweening;
using FMODUnity;
using DorteFen.Core;
using DorteFen.Core.Misc;
using Mirror;
using DorteFen.Antarctic;

namespace DorteFen.Antarctic.FX;

public class SparkleBurstParticleController : MonoBehaviour
{
	public FloatRange burstInterval;

	public Light? lightFlash;

	public float lightFlashDuration;

	public VisualEffect? visualEffect;

	public string? visualEffectEventName;

	public StudioEventEmitter? flashSound;

	public Timer? serverUpdateTimer;

	public int visualEffectEventID;

	public TweenCallback? disableLightAction;

	/// <summary>
	/// Virtual auto-property, so a subclass can override how this 128-bit ID is stored or read.
	/// </summary>
	public virtual UInt128 InGameID
	{
		get;
		set;
	}
}
