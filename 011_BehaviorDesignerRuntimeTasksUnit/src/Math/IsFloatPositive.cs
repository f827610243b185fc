/*
 * Exposes a native IL2CPP Behavior Designer conditional task to managed code. The wrapper object
 * holds only a pointer to the native instance and keeps no task data of its own. The static
 * constructor resolves the native class, one field descriptor and three method descriptors once,
 * and every later member reuses those cached pointers. OnUpdate and OnReset dispatch to the native
 * virtual methods through the runtime invoke API. The parameterless constructor allocates and
 * initializes a native object, and floatVariable reads and writes the native field directly at its
 * runtime offset.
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
	/// A wrapper made by the parameterless constructor owns a fresh native object, while one made
	/// from a pointer only views an existing native object.
	/// </summary>
	public class IsFloatPositive : global::BehaviorDesigner.Runtime.Tasks.Conditional
	{
		/// <summary>
		/// Native descriptor for the floatVariable field; the property asks the runtime for its
		/// byte offset on each access instead of caching the offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_floatVariable;

		/// <summary>
		/// Native method descriptors, filled in by the static constructor and passed to the runtime
		/// invoke calls below; they stay zero until that constructor has run.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static IsFloatPositive()
		{
			// Resolves the native class by assembly, namespace and type name, and stores it where
			// allocation and object-pool calls for this wrapper type look it up.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IsFloatPositive");
			// Runs the native class's static initialization before any lookup, so the descriptors
			// below refer to a class that is ready to use.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive>.NativeClassPtr);
			// The field is found by its name, so the name must match the native field exactly.
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeFieldInfoPtr_floatVariable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive>.NativeClassPtr, "floatVariable");
			// Methods are found by metadata token rather than by name, so each constant must match
			// the method in the loaded native assembly.
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive>.NativeClassPtr, 100664622);
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive>.NativeClassPtr, 100664623);
			global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive>.NativeClassPtr, 100664624);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084795, XrefRangeEnd = 1084798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			// Throws before any native call if this wrapper holds no native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// A null argument array, because the native method takes no parameters.
			global::System.IntPtr* param = null;
			// Resolves the override on the object's actual native class, so a native subclass's
			// OnUpdate runs, and then invokes it; a native exception is written to intPtr instead
			// of propagating.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr)global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Must come before unboxing, because after a native exception the returned pointer is
			// not a valid boxed result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed TaskStatus; unboxing yields a pointer to the value,
			// which is copied out.
			return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			// Throws early if this wrapper has no native object to act on.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// Dispatches virtually like OnUpdate; the returned pointer is ignored because the
			// method returns void.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr)global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object of this class, hands its pointer to the pointer constructor,
		/// and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsFloatPositive(): this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// Calls the constructor descriptor directly, with no virtual lookup, on the object
			// that was just allocated.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// A failing native constructor surfaces here as a managed exception, after the native
			// object has already been allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// </summary>
		public IsFloatPositive(global::System.IntPtr pointer) :
			base(pointer)
		{
		}


		/// <summary>
		/// Reads and writes the native reference field in place, so changes are seen by native code
		/// at once.
		/// </summary>
		public unsafe global::BehaviorDesigner.Runtime.SharedFloat floatVariable
		{
			get
			{
				// The field address is the object address plus the field offset; for example, an
				// object at 0x1000 with offset 0x18 gives 0x1018.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeFieldInfoPtr_floatVariable));
				// Reads the reference stored in the field.
				intPtr = *(global::System.IntPtr*)(void*)intPtr;
				global::BehaviorDesigner.Runtime.SharedFloat result;
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gives a managed SharedFloat view of the referenced native object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes through the GC write barrier so the collector records the new reference;
				// a null value stores zero, which the getter reads back as null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.IsFloatPositive.NativeFieldInfoPtr_floatVariable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}
}
