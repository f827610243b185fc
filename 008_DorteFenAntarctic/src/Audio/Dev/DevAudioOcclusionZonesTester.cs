/*
 * A Unity component injected into the IL2CPP runtime that carries a canHearSound flag, with
 * Unity's per-frame Update and scene-view OnDrawGizmos callbacks.
 */
using System;
using FMODUnity;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace DorteFen.Antarctic.Audio.Dev;

public class DevAudioOcclusionZonesTester : MonoBehaviour
{
	public DevAudioOcclusionZonesTester() : base(ClassInjector.DerivedConstructorPointer<DevAudioOcclusionZonesTester>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public DevAudioOcclusionZonesTester(nint pointer) : base(pointer)
	{
	}

	public bool canHearSound { get; set; }

	public void Update()
	{
	}

	public void OnDrawGizmos()
	{
	}
}
