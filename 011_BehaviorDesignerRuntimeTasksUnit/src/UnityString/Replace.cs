/*
 * Wraps a native IL2CPP behaviour-tree Action object so managed code can drive it and edit its
 * four SharedString fields. The static constructor resolves the native class once, along with
 * field handles and method handles that the other members reuse. OnUpdate and OnReset dispatch to
 * the native object's own override of each virtual method, with no arguments, and turn a reported
 * native exception into a managed throw. The properties read and write native memory at offsets
 * taken from the field handles. The parameterless constructor creates and initialises a new native
 * instance, while the pointer constructor only wraps an existing one.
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
	public class Replace : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080934, XrefRangeEnd = 1080945)]
		public unsafe override TaskStatus OnUpdate()
		{
			// The returned pointer is discarded; the call serves as a guard that this wrapper
			// holds a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero-length argument buffer, sizeof(IntPtr) times 0, because the native method takes
			// no parameters.
			IntPtr* ptr = stackalloc IntPtr[(int)((nint)sizeof(IntPtr) * (nint)0)];
			IntPtr intPtr = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method selects the override for the
			// object's actual native type, so a native subclass's OnUpdate runs; intPtr receives
			// any native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Replace.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws before the return value is touched whenever intPtr came back non-zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed enum; unboxing gives a pointer to its payload, which is
			// read as TaskStatus.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080945, XrefRangeEnd = 1080958)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)((nint)sizeof(IntPtr) * (nint)0)];
			IntPtr intPtr = default(IntPtr);
			// Same virtual dispatch as OnUpdate, but there is no return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Replace.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The this(...) chain allocates the native object first, so the native constructor below
		/// has an instance to run on.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885)]
		public unsafe Replace()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Replace>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[(int)((nint)sizeof(IntPtr) * (nint)0)];
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Replace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs and no memory is allocated.
		/// </summary>
		public Replace(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before class_init and before the field
		/// and method lookups, which all take it as input.
		/// </summary>
		static Replace()
		{
			Il2CppClassPointerStore<Replace>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "Replace");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Replace>.NativeClassPtr);
			// Field handles are looked up by name; each property turns its handle into an offset
			// on every access.
			Replace.NativeFieldInfoPtr_targetString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "targetString");
			Replace.NativeFieldInfoPtr_oldString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "oldString");
			Replace.NativeFieldInfoPtr_newString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "newString");
			Replace.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Replace>.NativeClassPtr, "storeResult");
			// Methods are looked up by metadata token rather than by name.
			Replace.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Replace>.NativeClassPtr, 100663938);
			Replace.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Replace>.NativeClassPtr, 100663939);
			Replace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Replace>.NativeClassPtr, 100663940);
		}

		public unsafe SharedString targetString
		{
			get
			{
				// Address of the field slot is the native object pointer plus the field's offset.
				IntPtr num = unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_targetString));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot maps to null; otherwise the pool supplies a managed SharedString for
				// that native pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// track the new reference; value is converted without the NotNull check used for
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, unchecked(obj + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_targetString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedString oldString
		{
			get
			{
				IntPtr num = unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_oldString));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, unchecked(obj + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_oldString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedString newString
		{
			get
			{
				IntPtr num = unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_newString));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, unchecked(obj + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_newString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedString storeResult
		{
			get
			{
				IntPtr num = unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_storeResult));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, unchecked(obj + (nint)IL2CPP.il2cpp_field_get_offset(Replace.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor and read-only afterwards; all four field handles
		/// share this lifecycle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetString;

		private static readonly IntPtr NativeFieldInfoPtr_oldString;

		private static readonly IntPtr NativeFieldInfoPtr_newString;

		private static readonly IntPtr NativeFieldInfoPtr_storeResult;

		/// <summary>
		/// Method handle used with virtual lookup, so it names the base slot rather than the final
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
