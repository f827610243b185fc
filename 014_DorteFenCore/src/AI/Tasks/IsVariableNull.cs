/*
 * Exposes a native IL2CPP class to managed code, so managed code can create instances and run
 * their update step. The static constructor finds the native class and caches two native method
 * handles, and every later call uses them. OnUpdate finds the object's native override, invokes
 * it, rethrows any native exception and unboxes the returned status.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace DorteFen.Core.AI.Tasks
{
	public class IsVariableNull : IsVariableNotNull
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static IsVariableNull()
		{
			Il2CppClassPointerStore<IsVariableNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsVariableNull");
			// Runs the native class's static initialization before its methods are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsVariableNull>.NativeClassPtr);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableNull>.NativeClassPtr, 100668547);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableNull>.NativeClassPtr, 100668548);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603523, XrefRangeEnd = 603545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// The virtual lookup picks the override for the object's actual native type. The
			// argument array is null because the method takes no parameters.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the status boxed, so unboxing yields a pointer to the enum
			// value that is read here.
			return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The chained call first allocates an uninitialized native object. The body then runs the
		/// native constructor on it and rethrows any failure.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IsVariableNull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsVariableNull>.NativeClassPtr))
		{
			System.IntPtr exception;
			System.IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public IsVariableNull(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
