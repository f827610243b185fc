/*
 * Exposes a native StalkerAmbushPoint component to managed code by routing each member through the
 * IL2CPP runtime. The static constructor first resolves the native class pointer and initialises
 * the class. It then caches field handles by field name and method handles by metadata token, and
 * every other member relies on those cached handles. Method wrappers put their arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox or wrap the result. Field properties bypass native methods and read or write the
 * instance's memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.AI.Stalker
{
	public partial class StalkerAmbushPoint : MonoBehaviour
	{
		/// <summary>
		/// Handles for the five instance fields, filled once in the static constructor and turned
		/// into byte offsets by the field properties on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_triggerCollider;
		private static readonly IntPtr NativeFieldInfoPtr_playerDetectionBounds;
		private static readonly IntPtr NativeFieldInfoPtr_offsetEnterAngle;
		private static readonly IntPtr NativeFieldInfoPtr__AmbushPoint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AmbushAnimatorBool_k__BackingField;
		/// <summary>
		/// Handles for the native accessors, methods and constructor, resolved in the static
		/// constructor by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AmbushPoint_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AmbushPoint_Private_set_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AmbushAnimatorBool_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AmbushAnimatorBool_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsAnyPlayerInside_Public_Boolean_List_1_Player_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEnterAngleValid_Public_Boolean_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCenterPosition_Private_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetForwardVector_Private_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static StalkerAmbushPoint()
		{
			// The class pointer is stored first because every later field and method lookup takes
			// it as its first argument.
			Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Stalker", "StalkerAmbushPoint");
			// Runs the native class initialiser before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle-bracket
			// forms used for the two backing fields.
			StalkerAmbushPoint.NativeFieldInfoPtr_triggerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, "triggerCollider");
			StalkerAmbushPoint.NativeFieldInfoPtr_playerDetectionBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, "playerDetectionBounds");
			StalkerAmbushPoint.NativeFieldInfoPtr_offsetEnterAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, "offsetEnterAngle");
			StalkerAmbushPoint.NativeFieldInfoPtr__AmbushPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, "<AmbushPoint>k__BackingField");
			StalkerAmbushPoint.NativeFieldInfoPtr__AmbushAnimatorBool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, "<AmbushAnimatorBool>k__BackingField");
			// Each token is stored in the handle named for the method it must resolve to; invoking
			// a handle resolved to a different method would pass it arguments of the wrong shape.
			StalkerAmbushPoint.NativeMethodInfoPtr_get_AmbushPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668046);
			StalkerAmbushPoint.NativeMethodInfoPtr_set_AmbushPoint_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668047);
			StalkerAmbushPoint.NativeMethodInfoPtr_get_AmbushAnimatorBool_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668048);
			StalkerAmbushPoint.NativeMethodInfoPtr_set_AmbushAnimatorBool_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668049);
			StalkerAmbushPoint.NativeMethodInfoPtr_IsAnyPlayerInside_Public_Boolean_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668050);
			StalkerAmbushPoint.NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668051);
			StalkerAmbushPoint.NativeMethodInfoPtr_IsEnterAngleValid_Public_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668052);
			StalkerAmbushPoint.NativeMethodInfoPtr_GetCenterPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668053);
			StalkerAmbushPoint.NativeMethodInfoPtr_GetForwardVector_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668054);
			StalkerAmbushPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr, 100668055);
		}

		/// <summary>
		/// Goes through the native getter and setter rather than the backing field, so whatever
		/// those native accessors do also runs.
		/// </summary>
		public unsafe Transform AmbushPoint
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the invoke if this wrapper no longer refers to a native object;
				// the returned pointer is discarded and fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Arguments are null because the getter takes none; a native exception is reported
				// through the out parameter instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_get_AmbushPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero exception pointer into a managed exception, so the result below
				// is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; any other pointer is handed to the object pool to
				// obtain a managed Transform wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101675, XrefRangeStart = 101673, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the argument; Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// accepts a null value and yields a zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_set_AmbushPoint_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string AmbushAnimatorBool
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_get_AmbushAnimatorBool_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a native string object, so it is converted to a managed string
				// here instead of going through the object pool.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string before it is placed in the
				// single argument slot.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_set_AmbushAnimatorBool_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// playersInside defaults to null, which is passed to the native method as a zero pointer;
		/// the boolean result is unboxed from the returned object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 830896, RefRangeEnd = 830900, XrefRangeStart = 830864, XrefRangeEnd = 830896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAnyPlayerInside(global::Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Players.Player> playersInside = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(playersInside);
			IntPtr exception;
			// The stack array is reinterpreted as void** because the runtime expects an array of
			// pointers to the arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_IsAnyPlayerInside_Public_Boolean_List_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the bool is read through the data pointer
			// that il2cpp_object_unbox returns.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes t as the only argument, with null becoming a zero pointer, and unboxes the bool
		/// result the same way IsAnyPlayerInside does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 830924, RefRangeEnd = 830925, XrefRangeStart = 830905, XrefRangeEnd = 830924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEnterAngleValid(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_IsEnterAngleValid_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Takes no arguments; the boxed Vector3 result is unboxed and copied out by dereferencing
		/// the data pointer as a struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830925, XrefRangeEnd = 830928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetCenterPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_GetCenterPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Follows the same no-argument pattern as GetCenterPosition, returning a Vector3 copied
		/// out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830928, XrefRangeEnd = 830935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetForwardVector()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr_GetForwardVector_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; if that constructor fails, its exception is rethrown
		/// after the allocation has already happened.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StalkerAmbushPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerAmbushPoint>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(StalkerAmbushPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public StalkerAmbushPoint(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each access looks up the field offset, adds it to the object's address, and reads the
		/// stored pointer; a zero pointer gives null.
		/// </summary>
		public unsafe BoxCollider triggerCollider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr_triggerCollider));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write so the
				// collector tracks the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr_triggerCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a second BoxCollider field with the same offset, pool and write-barrier
		/// steps as triggerCollider.
		/// </summary>
		public unsafe BoxCollider playerDetectionBounds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr_playerDetectionBounds));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr_playerDetectionBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ToggleFloat field is held by reference, so it is read as a pointer and wrapped
		/// through the pool like the collider fields.
		/// </summary>
		public unsafe global::DorteFen.Core.ToggleFloat offsetEnterAngle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr_offsetEnterAngle));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::DorteFen.Core.ToggleFloat>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr_offsetEnterAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the field named &lt;AmbushPoint&gt;k__BackingField directly in memory,
		/// bypassing the native getter and setter that the AmbushPoint property invokes.
		/// </summary>
		public unsafe Transform _AmbushPoint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr__AmbushPoint_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr__AmbushPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: reads convert the stored native string pointer to managed, and writes
		/// convert the managed value to a native string and store it through the write barrier.
		/// </summary>
		public unsafe string _AmbushAnimatorBool_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr__AmbushAnimatorBool_k__BackingField));
				// No separate zero check is needed because Il2CppStringToManaged returns null for
				// a zero pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StalkerAmbushPoint.NativeFieldInfoPtr__AmbushAnimatorBool_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
