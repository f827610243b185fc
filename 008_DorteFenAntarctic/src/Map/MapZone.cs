/*
 * Exposes a native MapZone component to managed code: its zone type flag, an integer priority and
 * the array of box colliders marking its bounds. The static constructor caches the class, three
 * field handles and the method handles that every accessor below depends on. Each value can be
 * read through its native getter or through raw access at the field's offset; the reference field
 * is written with a garbage-collector write barrier, the value fields by plain memory writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class MapZone : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ZoneTypeFlag_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_boundsColliders;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BoundsColliders_Public_get_Il2CppReferenceArray_1_BoxCollider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ZoneTypeFlag_Public_get_EMapZoneTypeFlag_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ZoneTypeFlag_Private_set_Void_EMapZoneTypeFlag_0;
	/// <summary>
	/// Field handles are looked up by name and method handles by metadata token, both against the
	/// class pointer that is resolved and initialised first.
	/// </summary>
	static MapZone()
	{
		Il2CppClassPointerStore<MapZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MapZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapZone>.NativeClassPtr);
		MapZone.NativeFieldInfoPtr__ZoneTypeFlag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapZone>.NativeClassPtr, "<ZoneTypeFlag>k__BackingField");
		MapZone.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapZone>.NativeClassPtr, "<Priority>k__BackingField");
		MapZone.NativeFieldInfoPtr_boundsColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapZone>.NativeClassPtr, "boundsColliders");
		MapZone.NativeMethodInfoPtr_get_ZoneTypeFlag_Public_get_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZone>.NativeClassPtr, 100665235);
		MapZone.NativeMethodInfoPtr_set_ZoneTypeFlag_Private_set_Void_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZone>.NativeClassPtr, 100665236);
		MapZone.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZone>.NativeClassPtr, 100665237);
		MapZone.NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZone>.NativeClassPtr, 100665238);
		MapZone.NativeMethodInfoPtr_get_BoundsColliders_Public_get_Il2CppReferenceArray_1_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZone>.NativeClassPtr, 100665239);
		MapZone.NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZone>.NativeClassPtr, 100665240);
		MapZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZone>.NativeClassPtr, 100665241);
	}

	public unsafe EMapZoneTypeFlag ZoneTypeFlag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapZone.NativeMethodInfoPtr_get_ZoneTypeFlag_Public_get_EMapZoneTypeFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed; unboxing yields a pointer to its stored value, which is
			// read as EMapZoneTypeFlag.
			return *(EMapZoneTypeFlag*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int Priority
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 66246, RefRangeEnd = 66252, XrefRangeStart = 66246, XrefRangeEnd = 66252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike _Priority_k__BackingField, this goes through the native getter method instead
			// of reading the stored int directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapZone.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BoxCollider> BoundsColliders
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapZone.NativeMethodInfoPtr_get_BoundsColliders_Public_get_Il2CppReferenceArray_1_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null array gives null instead of a wrapper; otherwise the pool returns a
			// wrapper bound to that native array.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BoxCollider>>(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native MapZone that already exists; the object pool relies on this form when it
	/// builds wrappers for native pointers.
	/// </summary>
	public MapZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the stored zone flag at its field offset, bypassing the native getter and
	/// the private native setter; as a value field it needs no write barrier.
	/// </summary>
	public unsafe EMapZoneTypeFlag _ZoneTypeFlag_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapZone.NativeFieldInfoPtr__ZoneTypeFlag_k__BackingField));
			return *(EMapZoneTypeFlag*)fieldPtr;
		}
		set
		{
			*(EMapZoneTypeFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapZone.NativeFieldInfoPtr__ZoneTypeFlag_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored priority, a 32-bit int at the field's offset, so writing 5
	/// stores exactly that value with no range check or native setter logic.
	/// </summary>
	public unsafe int _Priority_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapZone.NativeFieldInfoPtr__Priority_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapZone.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the colliders field itself, bypassing the BoundsColliders getter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BoxCollider> boundsColliders
	{
		get
		{
			// The field holds a native pointer to the array; zero means no array is assigned.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapZone.NativeFieldInfoPtr_boundsColliders));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BoxCollider>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the write barrier so the garbage
			// collector tracks the new array; passing null stores a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapZone.NativeFieldInfoPtr_boundsColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapZone>.NativeClassPtr))
	{
		IntPtr exc;
		// Exceptions from the native constructor are rethrown as managed exceptions once it
		// returns.
		IL2CPP.il2cpp_runtime_invoke(MapZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
