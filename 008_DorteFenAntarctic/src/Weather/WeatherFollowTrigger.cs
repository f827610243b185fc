/*
 * Wraps a native runtime object of a weather trigger zone so managed code can read and write its
 * fields and call its native methods. The static constructor first finds the native class, then
 * looks up field handles by name and method handles by metadata token, and stores them in static
 * pointers. Each field property adds the field's offset to the object's native address and reads
 * or writes memory there. Each method wrapper passes the object and a method handle to the
 * runtime's invoke call, turns a native exception into a managed one, and unboxes any return
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using DorteFen.Antarctic.Map;
using DorteFen.Antarctic.Misc;
using DorteFen.Core;

namespace DorteFen.Antarctic.Weather;

public partial class WeatherFollowTrigger : PlayerTriggerZone
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor. They are only ever passed to
	/// il2cpp_field_get_offset, so the object layout is found at run time instead of being fixed
	/// here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__RotationOffset_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;
	private static readonly IntPtr NativeFieldInfoPtr_enterBuildingAngle;
	private static readonly IntPtr NativeFieldInfoPtr_excludedBounds;
	private static readonly IntPtr NativeFieldInfoPtr_excludedMapZonesFlag;
	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanBeSeenFromMapZone_Public_Boolean_Vector3_EMapZoneTypeFlag_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsContainedInEnterBuildingAngle_Public_Boolean_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnActiveStateChanged_Protected_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartFollowingLocalPlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopFollowingLocalPlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RotationOffset_Public_get_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RotationOffset_Private_set_Void_Quaternion_0;
	public unsafe float enterBuildingAngle
	{
		get
		{
			// The address is the object's native base plus the field offset. For example, with a
			// base of 0x1000 and an offset of 0x20, the float is read from 0x1020. The offset is
			// looked up again on every access instead of being cached.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterBuildingAngle));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterBuildingAngle)) = value;
		}
	}

	/// <summary>
	/// The enum value is read in place with the width of the managed enum type, so this type must
	/// match the native field's size.
	/// </summary>
	public unsafe EMapZoneTypeFlag excludedMapZonesFlag
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedMapZonesFlag));
			return *(EMapZoneTypeFlag*)fieldAddress;
		}
		set
		{
			*(EMapZoneTypeFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedMapZonesFlag)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object, so unlike the value fields it goes through a
	/// pointer and a wrapper lookup.
	/// </summary>
	public unsafe ToggleBoxCollider excludedBounds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedBounds));
			// The field stores a native object pointer, not the object itself.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is empty, and the getter returns null instead of
			// asking the pool for a wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Gets a managed wrapper for the native pointer from the interop object pool.
			return Il2CppObjectPool.Get<ToggleBoxCollider>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the native
			// collector sees the new reference. Il2CppObjectBaseToPtr is used for the value, not
			// the NotNull form, so assigning null writes a zero pointer, which the getter later
			// reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind RotationOffset directly, without calling the native
	/// getter or setter, so any logic in those methods is bypassed.
	/// </summary>
	public unsafe Quaternion _RotationOffset_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationOffset_k__BackingField));
			return *(Quaternion*)fieldAddress;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationOffset_k__BackingField)) = value;
		}
	}

	public unsafe BoxCollider boxCollider
	{
		get
		{
			// Read the same way as excludedBounds: a zero pointer gives null, and any other
			// pointer is wrapped through the object pool.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BoxCollider>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with excludedBounds, the barrier is needed because this field holds a reference,
			// and a null value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UInt128 _InGameID_k__BackingField
	{
		get
		{
			// The whole 128-bit value is copied in one read from the field's address, so the
			// managed type must match the native field's size of 16 bytes.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField));
			return *(UInt128*)fieldAddress;
		}
		set
		{
			*(UInt128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed here. It runs the native getter instead of reading
	/// _RotationOffset_k__BackingField.
	/// </summary>
	public unsafe Quaternion RotationOffset
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null. The native call
			// returns the Quaternion boxed as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationOffset_Public_get_Quaternion_0, intPtr, null, out exc);
			// If the native call reported an exception through exc, this rethrows it as a managed
			// exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the struct inside the boxed object, and dereferencing
			// it copies the value out.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Bounds Bounds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798155, XrefRangeEnd = 798156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same call pattern as RotationOffset: no arguments, a boxed result and an exception
			// check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Bounds struct out of the boxed return value.
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe UInt128 InGameID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160393, RefRangeEnd = 160394, XrefRangeStart = 160393, XrefRangeEnd = 160394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The 128-bit ID comes back boxed and is copied out of the box in the same way.
			return *(UInt128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798156, XrefRangeEnd = 798160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns nothing, so the result pointer is not read. Only the exception
		// check matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 798228, RefRangeEnd = 798229, XrefRangeStart = 798196, XrefRangeEnd = 798228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFollowingLocalPlayer()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed. Any exception raised natively reaches the caller through the
		// check on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFollowingLocalPlayer_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 798238, RefRangeEnd = 798239, XrefRangeStart = 798229, XrefRangeEnd = 798238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopFollowingLocalPlayer()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same pattern as StartFollowingLocalPlayer: no arguments, an unused result and an
		// exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFollowingLocalPlayer_Private_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798255, XrefRangeEnd = 798256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeatherFollowTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object. Without this
		// step, the native fields would keep their zeroed allocation state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. This is
	/// the form the object pool uses to build wrappers from pointers.
	/// </summary>
	public WeatherFollowTrigger(nint pointer)
		: base(pointer)
	{
	}

	static WeatherFollowTrigger()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Weather", "WeatherFollowTrigger");
		// Runs the native class initialization before any of its fields or methods are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr);
		// Fields are found by their native names. The two backing fields use the runtime's names
		// for property storage, angle brackets included.
		NativeFieldInfoPtr_enterBuildingAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, "enterBuildingAngle");
		NativeFieldInfoPtr_excludedMapZonesFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, "excludedMapZonesFlag");
		NativeFieldInfoPtr_excludedBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, "excludedBounds");
		NativeFieldInfoPtr__RotationOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, "<RotationOffset>k__BackingField");
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, "<InGameID>k__BackingField");
		// Methods are found by metadata token, not by name. Each token must match the native
		// method named in the pointer it fills.
		NativeMethodInfoPtr_get_RotationOffset_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663389u);
		NativeMethodInfoPtr_set_RotationOffset_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663390u);
		NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663391u);
		NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663392u);
		NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663393u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663394u);
		NativeMethodInfoPtr_OnActiveStateChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663395u);
		NativeMethodInfoPtr_StartFollowingLocalPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663396u);
		NativeMethodInfoPtr_StopFollowingLocalPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663397u);
		NativeMethodInfoPtr_IsContainedInEnterBuildingAngle_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663398u);
		NativeMethodInfoPtr_CanBeSeenFromMapZone_Public_Boolean_Vector3_EMapZoneTypeFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663399u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherFollowTrigger>.NativeClassPtr, 100663400u);
	}

	/// <summary>
	/// How near the weather object must come for the weather controller to count this trigger in
	/// range.
	/// </summary>
	public float triggerDistance;

	/// <summary>
	/// What the weather follows while this trigger is the active one: the trigger itself.
	/// </summary>
	public Transform GetFollowTarget() => transform;

	/// <summary>
	/// Makes this trigger's weather the atmosphere shown on top locally; the atmosphere is drawn
	/// by the renderer, which no part here holds, so there is nothing more to do.
	/// </summary>
	public void UseWeatherAsTopLocalAtmosphere()
	{
	}
}
