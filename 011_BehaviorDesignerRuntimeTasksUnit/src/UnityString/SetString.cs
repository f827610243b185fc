/*
 * Managed wrapper for a native IL2CPP Action holding two SharedString fields, variable and value.
 * Its static constructor caches the native class, two field handles and three method handles,
 * which the members use to reach native code. OnUpdate and OnReset call the instance's native
 * override with no arguments and raise any native exception in managed code, with OnUpdate
 * returning the unboxed TaskStatus. The two properties read and write the native field slots
 * directly.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
	public class SetString : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080958, XrefRangeEnd = 1080964)]
		public unsafe override TaskStatus OnUpdate()
		{
			// Guard call whose result is unused; it checks that the wrapper is backed by a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)((nint)sizeof(IntPtr) * (nint)0)];
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup on the live native object means a native subclass override of
			// OnUpdate is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native return value only after the exception check has passed.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080964, XrefRangeEnd = 1080971)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)((nint)sizeof(IntPtr) * (nint)0)];
			IntPtr intPtr = default(IntPtr);
			// As in OnUpdate, the override is resolved per call from the object's native type.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation happens in the chained pointer constructor, then the native parameterless
		/// constructor initialises that instance.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885)]
		public unsafe SetString()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetString>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[(int)((nint)sizeof(IntPtr) * (nint)0)];
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SetString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SetString(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use; the class pointer stored first is needed by class_init and
		/// every lookup after it.
		/// </summary>
		static SetString()
		{
			Il2CppClassPointerStore<SetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "SetString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetString>.NativeClassPtr);
			SetString.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetString>.NativeClassPtr, "variable");
			SetString.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetString>.NativeClassPtr, "value");
			SetString.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetString>.NativeClassPtr, 100663941);
			SetString.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetString>.NativeClassPtr, 100663942);
			SetString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetString>.NativeClassPtr, 100663943);
		}

		public unsafe SharedString variable
		{
			get
			{
				// Field offset is fetched on each access and added to the native object pointer.
				IntPtr num = unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_variable));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Null stands for a zero native reference; non-zero pointers are resolved through
				// the object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the reference now
				// held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, unchecked(obj + (nint)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedString value
		{
			get
			{
				IntPtr num = unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_value));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, unchecked(obj + (nint)IL2CPP.il2cpp_field_get_offset(SetString.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled by the static constructor; both properties depend on these handles being resolved
		/// first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variable;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Resolved from the SetString class and used for virtual dispatch in OnUpdate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
