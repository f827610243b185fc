/*
 * Gives managed code the same hover, click, show and hide sound component as the custom variant,
 * except each sound is an EUISound value stored in the native object instead of an emitter
 * reference. The static constructor resolves the native class, four field handles and five method
 * handles once, and it must finish before anything else here is used. The properties read and
 * write the enum values in place at the field offsets, and the four Play methods forward to the
 * native virtual methods, which pick the sound from those values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DorteFen.Core.UI.Misc;

/// <summary>
/// The members below work only through the native object this wrapper points to.
/// </summary>
public class UIElementSoundStandard : UIElementSoundBase
{
	public unsafe EUISound hoverSound
	{
		get
		{
			// The address is the native object's base pointer plus the hoverSound field offset,
			// looked up again on each access.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_hoverSound));
			// The enum value is read straight from native memory; no pool lookup or null check is
			// needed because the field holds a value, not a reference.
			return *(EUISound*)num;
		}
		set
		{
			*(EUISound*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_hoverSound)) = value;
		}
	}

	public unsafe EUISound clickSound
	{
		get
		{
			// Same direct read as hoverSound, at the clickSound offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_clickSound));
			return *(EUISound*)num;
		}
		set
		{
			*(EUISound*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_clickSound)) = value;
		}
	}

	public unsafe EUISound showObjectSound
	{
		get
		{
			// Same direct read, at the showObjectSound offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_showObjectSound));
			return *(EUISound*)num;
		}
		set
		{
			*(EUISound*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_showObjectSound)) = value;
		}
	}

	public unsafe EUISound hideObjectSound
	{
		get
		{
			// Same direct read, at the hideObjectSound offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_hideObjectSound));
			return *(EUISound*)num;
		}
		set
		{
			*(EUISound*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIElementSoundStandard.NativeFieldInfoPtr_hideObjectSound)) = value;
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and read by the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hoverSound;

	private static readonly IntPtr NativeFieldInfoPtr_clickSound;

	private static readonly IntPtr NativeFieldInfoPtr_showObjectSound;

	private static readonly IntPtr NativeFieldInfoPtr_hideObjectSound;

	/// <summary>
	/// Method handles are set only in the static constructor and passed to the runtime invoke
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayHoverSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593223, XrefRangeEnd = 593224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayHoverSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// The override is resolved on the object's actual native class, then invoked with no
		// arguments; the return value is not used.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundStandard.NativeMethodInfoPtr_PlayHoverSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		// A non-zero bad_ptr holds a native exception, which is raised here in managed form.
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayClickSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593224, XrefRangeEnd = 593225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayClickSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// Same virtual dispatch as PlayHoverSound, through the click method handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundStandard.NativeMethodInfoPtr_PlayClickSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayShowSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593225, XrefRangeEnd = 593226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayShowSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// Same virtual dispatch, through the show method handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundStandard.NativeMethodInfoPtr_PlayShowSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayHideSound_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593226, XrefRangeEnd = 593227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayHideSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint bad_ptr;
		// Same virtual dispatch, through the hide method handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElementSoundStandard.NativeMethodInfoPtr_PlayHideSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIElementSoundStandard()
	{
		// The class handle is resolved first, since the field and method lookups that follow all
		// depend on it.
		Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Misc", "UIElementSoundStandard");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr);
		UIElementSoundStandard.NativeFieldInfoPtr_hoverSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, "hoverSound");
		UIElementSoundStandard.NativeFieldInfoPtr_clickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, "clickSound");
		UIElementSoundStandard.NativeFieldInfoPtr_showObjectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, "showObjectSound");
		UIElementSoundStandard.NativeFieldInfoPtr_hideObjectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, "hideObjectSound");
		// Method handles are looked up by metadata token, not by name.
		UIElementSoundStandard.NativeMethodInfoPtr_PlayHoverSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, 100667310);
		UIElementSoundStandard.NativeMethodInfoPtr_PlayClickSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, 100667311);
		UIElementSoundStandard.NativeMethodInfoPtr_PlayShowSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, 100667312);
		UIElementSoundStandard.NativeMethodInfoPtr_PlayHideSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, 100667313);
		UIElementSoundStandard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr, 100667314);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIElementSoundStandard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElementSoundStandard>.NativeClassPtr))
	{
		nint bad_ptr;
		// The base call has already allocated a new native object; this invokes its native
		// constructor and raises any native exception it reports.
		IL2CPP.il2cpp_runtime_invoke(UIElementSoundStandard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out bad_ptr);
		Il2CppException.RaiseExceptionIfNecessary(bad_ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public UIElementSoundStandard(IntPtr pointer)
		: base(pointer)
	{
	}
}
