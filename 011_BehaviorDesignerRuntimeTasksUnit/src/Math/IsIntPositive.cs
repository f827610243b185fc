/*
 * Makes a native IL2CPP Behavior Designer conditional task usable from managed code through a
 * wrapper that stores only the native instance pointer. Native class, field and method descriptors
 * are resolved once in the static constructor and reused by every member. OnUpdate and OnReset
 * call the native virtual methods through the runtime invoke API and turn native exceptions into
 * managed ones. The parameterless constructor allocates and initializes a native object, and
 * intVariable accesses the native SharedInt reference field in place at its runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math
{
	/// <summary>
	/// Wrappers built from a pointer share the existing native object; the parameterless
	/// constructor creates a new one.
	/// </summary>
	public class IsIntPositive : global::BehaviorDesigner.Runtime.Tasks.Conditional
	{
		/// <summary>
		/// Native descriptor for the intVariable field; the property looks up its offset from this
		/// descriptor on every get and set.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_intVariable;

		/// <summary>
		/// Method descriptors used by the invoke calls below; they are valid only after the static
		/// constructor has assigned them.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static IsIntPositive()
		{
			// Looks up the native class by assembly, namespace and type name, and stores it under
			// this wrapper type for later allocation and pool calls.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IsIntPositive");
			// Initializes the native class before its members are looked up, so its static state
			// is in place first.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive>.NativeClassPtr);
			// The field is looked up by name, so a mismatch with the native field name leaves the
			// property without a usable descriptor.
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeFieldInfoPtr_intVariable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive>.NativeClassPtr, "intVariable");
			// Each method is looked up by metadata token, so the constants must match the methods
			// in the loaded native assembly.
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive>.NativeClassPtr, 100664625);
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive>.NativeClassPtr, 100664626);
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive>.NativeClassPtr, 100664627);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084798, XrefRangeEnd = 1084801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			// Throws before invoking if this wrapper's native pointer is zero.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Null because the native method takes no arguments.
			global::System.IntPtr* param = null;
			// Finds the implementation for the object's real native class and invokes it; any
			// native exception goes into intPtr.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr)global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Rethrows a native exception as a managed one before the result pointer is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the TaskStatus value out of the boxed native result.
			return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			// Throws early if no native object is wrapped.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// Virtual dispatch as in OnUpdate; the result pointer is unused since nothing is
			// returned.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr)global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates the native object first, then binds this wrapper to it, then runs the native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsIntPositive(): this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// The constructor is invoked directly through its descriptor, without virtual lookup.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Turns an exception thrown by the native constructor into a managed one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object, with no allocation and no constructor call.
		/// </summary>
		public IsIntPositive(global::System.IntPtr pointer) :
			base(pointer)
		{
		}


		/// <summary>
		/// Gets or sets the native field in place; there is no managed copy to keep in sync.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedInt intVariable
		{
			get
			{
				// Computes the field address from the object address plus the field's offset.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeFieldInfoPtr_intVariable));
				// Loads the reference stored at that address.
				intPtr = *(global::System.IntPtr*)(void*)intPtr;
				global::BehaviorDesigner.Runtime.SharedInt result;
				// Zero means the native field is null, and the getter returns null.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer as a managed SharedInt.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Uses the GC write barrier so the new reference is tracked; assigning null writes
				// zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsIntPositive.NativeFieldInfoPtr_intVariable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}
}
