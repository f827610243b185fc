/*
 * A Unity component injected into the IL2CPP runtime. It holds a static instance slot, a text
 * element, a canvas object and an array of occlusion controllers, next to Unity's lifecycle
 * callbacks.
 */
using System;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

namespace DorteFen.Antarctic.Audio.Dev;

public class DevAudioOcclusionDebugUI : MonoBehaviour
{
	/// <summary>
	/// Creating the object from managed code has the injector allocate the native object for this
	/// type, and the body then binds it to this wrapper.
	/// </summary>
	public DevAudioOcclusionDebugUI() : base(ClassInjector.DerivedConstructorPointer<DevAudioOcclusionDebugUI>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public DevAudioOcclusionDebugUI(nint pointer) : base(pointer)
	{
	}

	public static DevAudioOcclusionDebugUI? instance { get; set; }

	public TMP_Text listItemsText { get; set; } = null!;

	public GameObject canvasObject { get; set; } = null!;

	public Il2CppReferenceArray<AudioOcclusionController> occlusionControllers { get; set; } = null!;

	public void Awake()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
	}
}
