/*
 * Wraps the IL2CPP class LinkedEventEmitter from Antarctic.dll as a managed MonoBehaviour that
 * holds two FMOD StudioEventEmitter references. The static constructor looks up the class once,
 * along with its two fields by name and its four methods by metadata token. Every method and
 * property then uses those cached pointers. Each method forwards a call with no arguments to the
 * IL2CPP runtime and rethrows any IL2CPP exception as a managed one. The properties read and write
 * the fields directly in the object's memory, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public class LinkedEventEmitter : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_targetEventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetEventEmitterPlayedListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LinkedEventEmitter()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// of those lookups takes it as input. Class init then runs the class's static
		// initialization before first use.
		Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "LinkedEventEmitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr);
		NativeFieldInfoPtr_targetEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr, "targetEventEmitter");
		NativeFieldInfoPtr_eventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr, "eventEmitter");
		// Methods are found by metadata token rather than by name, so these four values must match
		// the loaded Antarctic.dll.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr, 100667300);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr, 100667301);
		NativeMethodInfoPtr_TargetEventEmitterPlayedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr, 100667302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr, 100667303);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825379, XrefRangeEnd = 825397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the method takes no parameters, and exc receives any
		// exception raised inside the runtime call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-null exc is turned into a thrown managed exception; otherwise the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825397, XrefRangeEnd = 825408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825408, XrefRangeEnd = 825413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetEventEmitterPlayedListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetEventEmitterPlayedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a new IL2CPP object, and the body then runs the IL2CPP
	/// .ctor on it so the object is initialized by the runtime.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedEventEmitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedEventEmitter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing IL2CPP object at pointer, without allocating a new one or running its
	/// .ctor.
	/// </summary>
	public LinkedEventEmitter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StudioEventEmitter targetEventEmitter
	{
		get
		{
			// Adds the field offset reported by the runtime to the object's address and reads the
			// stored reference directly.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEventEmitter));
			// A zero pointer means no emitter is assigned, so null is returned instead of a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// The object pool supplies the StudioEventEmitter wrapper for the pointer.
			return Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Value uses the plain conversion, not the NotNull one, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter eventEmitter
	{
		get
		{
			// Uses the same offset-based read as targetEventEmitter, but with this field's own
			// info pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
