/*
 * Exposes a native UI sound component to managed code, where four FMOD StudioEventEmitter
 * references are set per element. The static constructor resolves the native class, its four field
 * handles and five method handles once, and it must finish before any property, method or
 * constructor below can run. The properties then read and write the native object's memory
 * directly at offsets taken from those field handles. The four Play methods forward to the native
 * virtual methods, so the native class decides how hover, click, show and hide sounds are played.
 */
using FMODUnity;
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DorteFen.Core.UI.Misc;

/// <summary>
/// Each property and method below works on the native object behind this wrapper, not on a managed
/// field of its own.
/// </summary>
public class UIElementSoundCustom : UIElementSoundBase
{
	public unsafe StudioEventEmitter hoverSound
	{
		get
		{
			// The field address is the native object's base pointer plus the offset looked up from
			// the field handle on every access; the slot holds a native object pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_hoverSound));
			nint obj = *(nint*)num;
			// A zero slot means no emitter is assigned and gives null; any other pointer is turned
			// into a StudioEventEmitter wrapper through the object pool.
			return (obj == 0) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(obj);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, because a plain
			// pointer write could let the native collector miss the new reference held in this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_hoverSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter clickSound
	{
		get
		{
			// Same offset-and-pool read as hoverSound, on the clickSound field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_clickSound));
			nint obj = *(nint*)num;
			return (obj == 0) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(obj);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_clickSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter showObjectSound
	{
		get
		{
			// Same pattern again, for the emitter used when an object is shown.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_showObjectSound));
			nint obj = *(nint*)num;
			return (obj == 0) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(obj);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_showObjectSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter hideObjectSound
	{
		get
		{
			// Same pattern again, for the emitter used when an object is hidden.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_hideObjectSound));
			nint obj = *(nint*)num;
			return (obj == 0) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(obj);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIElementSoundCustom.NativeFieldInfoPtr_hideObjectSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and then read by the property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hoverSound;

	private static readonly IntPtr NativeFieldInfoPtr_clickSound;

	private static readonly IntPtr NativeFieldInfoPtr_showObjectSound;

	private static readonly IntPtr NativeFieldInfoPtr_hideObjectSound;

	/// <summary>
	/// Method handles are also set only in the static constructor and passed to the native runtime
	/// on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayHoverSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593201, XrefRangeEnd = 593207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayHoverSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// The virtual method is looked up on the object's own native class, so an override there
		// runs instead of this class's body; no arguments are passed and the return value is
		// ignored.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundCustom.NativeMethodInfoPtr_PlayHoverSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		// A native exception comes back through bad_ptr and is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayClickSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593207, XrefRangeEnd = 593213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayClickSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// Same virtual dispatch as PlayHoverSound, through the click method handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundCustom.NativeMethodInfoPtr_PlayClickSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayShowSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593213, XrefRangeEnd = 593218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayShowSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// Same virtual dispatch, through the show method handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundCustom.NativeMethodInfoPtr_PlayShowSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayHideSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593218, XrefRangeEnd = 593223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayHideSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// Same virtual dispatch, through the hide method handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundCustom.NativeMethodInfoPtr_PlayHideSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIElementSoundCustom()
	{
		// The class handle comes first, because every field and method lookup below takes it as
		// input.
		Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Misc", "UIElementSoundCustom");
		// Native static initialisation runs before the handles are used, so the class is ready
		// when fields are read or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr);
		UIElementSoundCustom.NativeFieldInfoPtr_hoverSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, "hoverSound");
		UIElementSoundCustom.NativeFieldInfoPtr_clickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, "clickSound");
		UIElementSoundCustom.NativeFieldInfoPtr_showObjectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, "showObjectSound");
		UIElementSoundCustom.NativeFieldInfoPtr_hideObjectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, "hideObjectSound");
		// Methods are found by metadata token rather than by name.
		UIElementSoundCustom.NativeMethodInfoPtr_PlayHoverSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, 100667305);
		UIElementSoundCustom.NativeMethodInfoPtr_PlayClickSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, 100667306);
		UIElementSoundCustom.NativeMethodInfoPtr_PlayShowSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, 100667307);
		UIElementSoundCustom.NativeMethodInfoPtr_PlayHideSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, 100667308);
		UIElementSoundCustom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr, 100667309);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIElementSoundCustom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElementSoundCustom>.NativeClassPtr))
	{
		nint bad_ptr;
		// The base call has already allocated a fresh native object and bound this wrapper to it;
		// this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(UIElementSoundCustom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public UIElementSoundCustom(IntPtr pointer)
		: base(pointer)
	{
	}
}
