/*
 * Exposes a native behavior-tree task object to managed code: its two SharedBool reference fields
 * can be read and written, and its OnUpdate, OnReset and constructor can be called. The static
 * constructor runs first and caches the native class, two field handles and three method handles,
 * and every member below depends on them. Each field access adds the offset the runtime reports to
 * the object's native address. Each call goes through il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using Il2CppSystem;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Runtime.InteropServices;
#pragma warning disable CS0109
namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class SetSharedBool : Action {
	/// <summary>
	/// Native handle for the targetValue field, set once in the static constructor; the accessors
	/// ask the runtime for its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetValue;

	private static readonly nint NativeFieldInfoPtr_targetVariable;

	public unsafe BehaviorDesigner.Runtime.SharedBool targetValue
	{
		get
		{
			nint unboxedObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at object address plus field offset; zero means the
			// native field holds no object.
			nint intPtr = *(nint*)(unboxedObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue));
			// A non-zero pointer becomes a managed SharedBool wrapper through the object pool; a
			// zero slot yields null.
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the native collector
			// sees the new reference; the non-NotNull conversion lets a null value clear the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedBool targetVariable
	{
		get
		{
			nint unboxedObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read path as targetValue, but through the targetVariable handle, so each
			// property reaches its own slot.
			nint intPtr = *(nint*)(unboxedObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(intPtr) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081333, XrefRangeEnd = 1081339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		// Throws before anything is invoked if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's OnUpdate runs; the null ptr means no arguments are passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer is thrown here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the TaskStatus boxed; unboxing yields a pointer to the value, which
		// is copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		// Same virtual dispatch as OnUpdate, but with no result, so only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, hands its pointer to the wrapping constructor, then runs the
	/// native constructor on it. Allocation alone does not run the constructor body, so the invoke
	/// below is needed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe SetSharedBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* ptr = null;
		// The constructor handle is invoked directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public SetSharedBool(nint pointer)
		: base(pointer)
	{
	}

	static SetSharedBool()
	{
		// Finds the native class by assembly, namespace and name and stores it where the
		// parameterless constructor's allocation reads it.
		Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedBool");
		// Initializes the native class before any handle is fetched or any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr);
		// Field handles are found by name on the cached class.
		NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr, "targetValue");
		NativeFieldInfoPtr_targetVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr, "targetVariable");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSharedBool>.NativeClassPtr, 100664010);
	}
}
