/*
 * Wraps a native IL2CPP trigger component so managed code can read and write its tag array and
 * footprint configuration, and can call its trigger callbacks and its validity check. The static
 * constructor runs before any other member is used. It resolves the native class, initialises it,
 * and caches handles for its fields and methods, and every accessor and call below depends on
 * those handles. Getters read a pointer at the field's runtime offset and hand it to the object
 * pool, while setters store through the GC write barrier. Each method call packs its collider into
 * a native argument slot, invokes the native method, and rethrows any native exception.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Footsteps
{
	public class FootprintSourceTrigger : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer without running the
		/// native constructor; the parameterless constructor below also chains through here after
		/// allocating.
		/// </summary>
		public FootprintSourceTrigger(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStringArray tagsToCheck
		{
			get
			{
				// The field address is the object's native base address plus the offset that the
				// runtime reports for the cached field handle; the stored pointer is read from
				// there.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagsToCheck));
				// A zero pointer maps to null; any other value is turned into a managed
				// string-array wrapper by the object pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write, so the collector
				// tracks the new reference; the value goes through the plain conversion, not the
				// NotNull one used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagsToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FootprintConfig footprintConfig
		{
			get
			{
				// Same offset read as the tag array, using the footprint configuration field
				// handle.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footprintConfig));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FootprintConfig>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the tag array; the offset is looked up again on each
				// assignment.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footprintConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 595454L, XrefRangeEnd = 595456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the collider's native pointer, matching the single parameter of
			// the native method; it lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Runs the native callback on this object; the out parameter receives a native
			// exception pointer, or zero if none was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)args, out IntPtr exception);
			// Turns a non-zero native exception into a managed throw, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 595456L, XrefRangeEnd = 595458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same invoke-and-rethrow path as the enter callback, but bound to the exit method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, intPtr, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 595476L, XrefRangeEnd = 595482L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsValidToCheck(Collider other)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The native result comes back as a pointer to a boxed bool, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidToCheck_Private_Boolean_Collider_0, intPtr, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads the bool from its data; this happens only after the
			// exception check, so a failed call throws instead of reading a result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372L, RefRangeEnd = 113440L, XrefRangeStart = 113372L, XrefRangeEnd = 113440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FootprintSourceTrigger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields

		private static readonly IntPtr NativeFieldInfoPtr_tagsToCheck;
		private static readonly IntPtr NativeFieldInfoPtr_footprintConfig;

		// Methods

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetFootprintController_Private_Boolean_Collider_byref_FootprintController_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValidToCheck_Private_Boolean_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup,
		/// because every lookup passes it, and class initialisation runs before those lookups.
		/// </summary>
		static FootprintSourceTrigger()
		{
			Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Footsteps", "FootprintSourceTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr);
			NativeFieldInfoPtr_tagsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr, "tagsToCheck");
			NativeFieldInfoPtr_footprintConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr, "footprintConfig");
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr, 100667637);
			NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr, 100667638);
			NativeMethodInfoPtr_TryGetFootprintController_Private_Boolean_Collider_byref_FootprintController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr, 100667639);
			NativeMethodInfoPtr_IsValidToCheck_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr, 100667640);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintSourceTrigger>.NativeClassPtr, 100667641);
		}
	}
}
