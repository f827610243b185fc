/*
 * Exposes a managed proxy for a native IL2CPP behavior-tree action, so managed code can read and
 * write the native object's two shared-variable fields and call its update and reset methods. The
 * static constructor resolves the native class, runs its class initialization and caches handles
 * for its fields and methods; every property and method below reads those cached handles. Property
 * access goes straight to the native object's memory at the field's offset. Method calls dispatch
 * through the native runtime's virtual lookup and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityBehaviour
{
	public class GetEnabled : global::BehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Runs once, before any instance or static member is used, so the cached handles are
		/// always set before an accessor or an invoke reads them.
		/// </summary>
		static GetEnabled()
		{
			Il2CppClassPointerStore<GetEnabled>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityBehaviour", "GetEnabled");
			// Runs the native class's own static initialization so its static state exists before
			// any instance is created or any method is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr);
			GetEnabled.NativeFieldInfoPtr_specifiedObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, "specifiedObject");
			GetEnabled.NativeFieldInfoPtr_storeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, "storeValue");
			// Methods are found by metadata token rather than by name; the stored handle is the
			// declared method, and the override to run is chosen per object at call time.
			GetEnabled.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100664966);
			GetEnabled.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100664967);
			GetEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100664968);
		}

		public global::BehaviorDesigner.Runtime.SharedBehaviour specifiedObject
		{
			get
			{
				// The field's address is this object's native address plus the offset reported for
				// the cached field handle; the offset is looked up again on every access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnabled.NativeFieldInfoPtr_specifiedObject));
				global::BehaviorDesigner.Runtime.SharedBehaviour result;
				// A zero pointer in the native field maps to null instead of a wrapper around
				// address zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Any non-zero pointer is turned into a managed wrapper by the object pool
					// rather than by constructing one here.
					result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedBehaviour>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the native
				// collector sees the new reference; a plain memory write would bypass that
				// tracking.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnabled.NativeFieldInfoPtr_specifiedObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as specifiedObject, applied to the storeValue field and
		/// typed as SharedBool.
		/// </summary>
		public global::BehaviorDesigner.Runtime.SharedBool storeValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnabled.NativeFieldInfoPtr_storeValue));
				global::BehaviorDesigner.Runtime.SharedBool result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedBool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetEnabled.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086573, XrefRangeEnd = 1086582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// The virtual lookup on this object's native class picks up any override in a native
			// subclass; the method takes no arguments, so the argument array is null.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEnabled.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// A non-zero exception pointer means native code threw, and it is raised here before
			// the result is touched.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns the enum boxed, so the value is read through the pointer
			// returned by unboxing.
			return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086582, XrefRangeEnd = 1086588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// Same dispatch as OnUpdate; the returned object is ignored because the method returns
			// void.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEnabled.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetEnabled() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public GetEnabled(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_specifiedObject;

		private static readonly IntPtr NativeFieldInfoPtr_storeValue;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
