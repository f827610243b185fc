/*
 * Wraps a native PlayerHeatmapHeatSourceAntarctic object, a subclass of the core
 * PlayerHeatmapHeatSource, giving managed code access to its two fields and its intensity method.
 * The static constructor locates the class in "Antarctic.dll", initializes it and caches handles
 * for the fields and methods. Field properties read or write at the runtime-reported offset within
 * the object, and GetHeatmapEntryIntensity dispatches to the native override and unboxes its float
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DorteFen.Antarctic.Players.Misc;

public class PlayerHeatmapHeatSourceAntarctic : global::DorteFen.Core.Players.Misc.PlayerHeatmapHeatSource
{
	private static readonly nint NativeFieldInfoPtr_freezeValueForZeroHeat;

	private static readonly nint NativeFieldInfoPtr_playerAntarctic;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerHeatmapHeatSourceAntarctic()
	{
		Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Misc", "PlayerHeatmapHeatSourceAntarctic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_freezeValueForZeroHeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr, "freezeValueForZeroHeat");
		NativeFieldInfoPtr_playerAntarctic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr, "playerAntarctic");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr, 100664303);

	}

	public unsafe float freezeValueForZeroHeat
	{
		get
		{
			// The float is read straight from the object's memory; the setter writes any value,
			// with no range check.
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeValueForZeroHeat));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeValueForZeroHeat)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805712, XrefRangeEnd = 805713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetHeatmapEntryIntensity()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Virtual lookup calls the override for the object's runtime class; the call's return
		// value comes back as a pointer to a boxed object, not a raw float.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing gives a pointer to the float payload inside the boxed object, which is read and
		// returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe PlayerAntarctic playerAntarctic
	{
		get
		{
			// A zero reference gives null; otherwise Il2CppObjectPool returns a managed wrapper
			// for that native object.
			nint fieldValue = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAntarctic));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<PlayerAntarctic>(fieldValue);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the stored reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAntarctic)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805713, XrefRangeEnd = 805714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHeatmapHeatSourceAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHeatmapHeatSourceAntarctic>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Only wraps an existing native object and runs no native constructor, so the pointer must
	/// refer to an already constructed instance.
	/// </summary>
	public PlayerHeatmapHeatSourceAntarctic(nint pointer)
		: base(pointer)
	{
	}
}
