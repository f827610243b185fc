/*
 * Wraps a native Unity trigger component so managed code can read whether a zone is a heat zone
 * and how many seconds it takes to reach its maximum value, and can pass trigger events to it. The
 * static constructor resolves the native class, its two backing fields and its methods once, and
 * every other member depends on those pointers. The property getters, OnTriggerStay and the
 * parameterless constructor call native methods through the runtime and rethrow any native
 * exception. The backing-field accessors instead read and write object memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public partial class PlayerFreezeZoneBoxOverride : MonoBehaviour
{
	/// <summary>
	/// Field handles are used only to look up byte offsets inside the native object, and the static
	/// constructor fills them in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsHeatZone_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TimeToReachMaxValueInSeconds_k__BackingField;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsHeatZone_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeToReachMaxValueInSeconds_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsHeatZone_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TimeToReachMaxValueInSeconds_Private_set_Void_Single_0;
	/// <summary>
	/// Managed code can only read this value here, because the native setter is private; to change
	/// it, write _TimeToReachMaxValueInSeconds_k__BackingField.
	/// </summary>
	public unsafe float TimeToReachMaxValueInSeconds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67820, RefRangeEnd = 67821, XrefRangeStart = 67820, XrefRangeEnd = 67821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call acts as a null check on the wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeToReachMaxValueInSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the float as a boxed object, so its payload is unboxed and
			// read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsHeatZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHeatZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed as well and is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static PlayerFreezeZoneBoxOverride()
	{
		// The class pointer must be stored and the class initialized first, since every field and
		// method lookup below takes this pointer.
		Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "PlayerFreezeZoneBoxOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr);
		// Fields are found by name and methods by metadata token.
		NativeFieldInfoPtr__TimeToReachMaxValueInSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, "<TimeToReachMaxValueInSeconds>k__BackingField");
		NativeFieldInfoPtr__IsHeatZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, "<IsHeatZone>k__BackingField");
		NativeMethodInfoPtr_get_TimeToReachMaxValueInSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_set_TimeToReachMaxValueInSeconds_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_get_IsHeatZone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_set_IsHeatZone_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr, 100665272);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811659, XrefRangeEnd = 811668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holds the collider pointer, and the non-NotNull conversion
		// lets a null collider through as a null pointer rather than throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811668, XrefRangeEnd = 811669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFreezeZoneBoxOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFreezeZoneBoxOverride>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running its native constructor.
	/// </summary>
	public PlayerFreezeZoneBoxOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _TimeToReachMaxValueInSeconds_k__BackingField
	{
		get
		{
			// The address is the object base plus the field offset, so reads and writes here skip
			// the native getter and setter entirely.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToReachMaxValueInSeconds_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToReachMaxValueInSeconds_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsHeatZone_k__BackingField
	{
		get
		{
			// The same offset arithmetic as the float field applies, reading and writing a single
			// bool in place.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHeatZone_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHeatZone_k__BackingField)) = value;
		}
	}
}
