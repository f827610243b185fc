/*
 * Wraps a native IL2CPP object of the class looked up by name in the static constructor, and its
 * members hand the work to the IL2CPP runtime instead of running logic here. The static
 * constructor resolves the class pointer and then the field and method handles, and every instance
 * member relies on those handles. The key property reads and writes the native field in place
 * through its offset. OnUpdate, OnReset and the parameterless constructor dispatch through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs;

public class DeleteKey : Action
{
	/// <summary>
	/// Handle for the native field named "key", resolved once in the static constructor; its offset
	/// locates the value inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedString key
	{
		get
		{
			// Adds the field's offset to the object's base address, and then reads the raw
			// reference stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain pointer store, so the
			// runtime's collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083178, XrefRangeEnd = 1083182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Result discarded: the call only checks that this wrapper still has a native pointer
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Resolves the override for the object's actual native class, so a derived class's
		// implementation runs; the method takes no arguments, so the argument array stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the TaskStatus boxed; unboxing gives a pointer to the enum value,
		// which is read out directly.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083182, XrefRangeEnd = 1083186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Same virtual dispatch as OnUpdate, but the returned pointer is ignored because the
		// method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// native parameterless constructor runs on that fresh instance.
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running any native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public DeleteKey(IntPtr pointer)
		: base(pointer)
	{
	}

	static DeleteKey()
	{
		Il2CppClassPointerStore<DeleteKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs", "DeleteKey");
		// The class must be initialized here, before the field and method handles below are looked
		// up from its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, "key");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteKey>.NativeClassPtr, 100664359);
	}
}
