/*
 * Exposes a native component object through a managed wrapper that reports movement measured
 * relative to another transform. Its read-only properties Source, MoveDelta and PositionOffset
 * call native getters. The raw fields, including the auto-property backing fields and
 * lastPosition, can also be read and written directly at their native offsets. The static
 * constructor must resolve the class, field and method handles before any member is used. Start,
 * Update and the parameterless constructor pass the call to their native methods and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.Transforms;

/// <summary>
/// Holds only the native object pointer; every value shown here lives in native memory.
/// </summary>
public class ReleativeMovementInfo : MonoBehaviour
{
	/// <summary>
	/// Handle for the reference field that the relative measurement is based on; it is read and
	/// written through the releativeTo property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_releativeTo;

	/// <summary>
	/// Handles for the compiler-named backing fields of MoveDelta and PositionOffset, which make
	/// those values writable here even though their public properties are read-only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MoveDelta_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PositionOffset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	/// <summary>
	/// Handles for the native property accessors. The private setters are resolved, but no wrapper
	/// below calls them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveDelta_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveDelta_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PositionOffset_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform releativeTo
	{
		get
		{
			// Reads the reference stored at the field's offset; a zero pointer means no transform
			// is assigned.
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releativeTo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releativeTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike releativeTo, Source has no backing field here and is obtained only by calling the
	/// native getter.
	/// </summary>
	public unsafe Transform Source
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unlike the field accessors, the getter's result comes back as the return value of
			// runtime invoke, and any native exception comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check runs before the result is used, so a failed call never wraps a
			// pointer. A zero result maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	/// <summary>
	/// Direct access to MoveDelta's storage; writing here skips the native private setter.
	/// </summary>
	public unsafe Vector3 _MoveDelta_k__BackingField
	{
		get
		{
			return *(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveDelta_k__BackingField));
		}
		set
		{
			*(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveDelta_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _PositionOffset_k__BackingField
	{
		get
		{
			return *(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionOffset_k__BackingField));
		}
		set
		{
			*(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Returns the value computed by the native getter, which can differ from the raw backing field
	/// if that getter does more than return it.
	/// </summary>
	public unsafe Vector3 MoveDelta
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value-type results come back from runtime invoke boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveDelta_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the Vector3 inside the box, and dereferencing copies
			// the struct out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Vector3 PositionOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct read and write of the stored lastPosition Vector3 at its native offset.
	/// </summary>
	public unsafe Vector3 lastPosition
	{
		get
		{
			return *(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition));
		}
		set
		{
			*(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	static ReleativeMovementInfo()
	{
		// Must run before any member: the field and method handles below are all resolved from
		// this class pointer.
		Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Transforms", "ReleativeMovementInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr);
		NativeFieldInfoPtr_releativeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, "releativeTo");
		// Backing-field names follow the compiler's angle-bracket naming and must be passed to the
		// lookup exactly in that form.
		NativeFieldInfoPtr__MoveDelta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, "<MoveDelta>k__BackingField");
		NativeFieldInfoPtr__PositionOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, "<PositionOffset>k__BackingField");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, "lastPosition");
		NativeMethodInfoPtr_get_Source_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_get_MoveDelta_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_set_MoveDelta_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_set_PositionOffset_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr, 100664372);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570793, XrefRangeEnd = 570796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570796, XrefRangeEnd = 570799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReleativeMovementInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReleativeMovementInfo>.NativeClassPtr))
	{
		// The native constructor runs on the object allocated in the `this(...)` call; if it
		// throws, the exception is raised here.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without allocating one or calling the
	/// native constructor.
	/// </summary>
	public ReleativeMovementInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
