/*
 * Wraps a native IL2CPP behaviour-tree action so managed code can call its OnUpdate and OnReset
 * and read or write its two SharedRect fields. The static constructor resolves the native class,
 * runs its class initialiser and caches field and method handles. Every other member relies on
 * those handles, so the static constructor must finish first. Each method call is forwarded to the
 * native method through il2cpp_runtime_invoke, and any native exception is rethrown. Field access
 * reads or writes an object pointer at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class SetSharedRect : Action
{
	private static readonly nint NativeFieldInfoPtr_targetValue;

	private static readonly nint NativeFieldInfoPtr_targetVariable;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetSharedRect()
	{
		// The class pointer must be stored and initialised before the lookups below, because each
		// lookup takes it as its first argument.
		Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr);
		NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, "targetValue");
		NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, "targetVariable");
		// Method handles are found by metadata token, while field handles above are found by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr, 100664037);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081401, XrefRangeEnd = 1081407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* param = null;
		// The virtual override is resolved on the actual native object, so a native subclass's
		// override is the one that runs. The native method takes no arguments, so a null parameter
		// array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus, and unboxing gives a pointer to its value,
		// which is then dereferenced.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* param = null;
		// The same virtual dispatch is used as in OnUpdate, and the returned pointer is ignored
		// because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSharedRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedRect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		byte* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SetSharedRect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedRect targetValue
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
			// A zero pointer means the native field is null. Otherwise the pool supplies a managed
			// wrapper for that pointer.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedRect>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the native collector tracks the
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier write as targetValue, but with its own field
	/// handle.
	/// </summary>
	public unsafe SharedRect targetVariable
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedRect>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
