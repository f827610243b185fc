/*
 * Exposes a native IL2CPP class as a managed type in the task's Action hierarchy. Managed code can
 * read and write its four shared-variable fields and call its update, reset and constructor logic,
 * all of which runs in the native runtime. The static constructor resolves the native class, field
 * and method handles once, and every property and method then uses those cached handles on the
 * native object this wrapper points to. Properties reach a field by adding a runtime-reported
 * offset to the object's address. Methods go through il2cpp_runtime_invoke, then a check that
 * turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoField;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

/// <summary>
/// Holds no managed state of its own; each instance stands for one native object, identified by the
/// pointer kept by the base wrapper.
/// </summary>
public class Lerp : Action
{
	/// <summary>
	/// Wraps an already allocated native object and runs no native constructor; the parameterless
	/// constructor below reaches here with a freshly allocated pointer.
	/// </summary>
	public Lerp(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle, set once by the static constructor; the fromVector3 property turns it
	/// into a byte offset each time it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fromVector3;

	private static readonly nint NativeFieldInfoPtr_toVector3;

	private static readonly nint NativeFieldInfoPtr_lerpAmount;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Handle for the native virtual OnUpdate; OnUpdate resolves the actual override from it at
	/// each call rather than invoking it as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked directly because a constructor has no
	/// override to look up.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 fromVector3
	{
		get
		{
			// Address of the field slot: the object's native address plus the offset the runtime
			// reports for this field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector3);
			nint num2 = *(nint*)num;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper; otherwise the pool supplies a SharedVector3 wrapper for that pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedVector3>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write-barrier call rather than a raw pointer write, so
			// the native garbage collector learns of the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as fromVector3, against the toVector3 slot.
	/// </summary>
	public unsafe SharedVector3 toVector3
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector3);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedVector3>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the vector fields, but the stored pointer is wrapped as SharedFloat.
	/// </summary>
	public unsafe SharedFloat lerpAmount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedFloat>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 storeResult
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedVector3>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used, so every cached handle is set before any property
	/// or method reads it. It finds the class by assembly file, namespace and name, and publishes
	/// the pointer in Il2CppClassPointerStore&lt;Lerp&gt;, where the parameterless constructor
	/// reads it.
	/// </summary>
	static Lerp()
	{
		Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Lerp");
		// Runs the native class's static initialisation before any field or method handle is
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
		// Fields are looked up by name, so each string must equal the native field's name.
		NativeFieldInfoPtr_fromVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "fromVector3");
		NativeFieldInfoPtr_toVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "toVector3");
		NativeFieldInfoPtr_lerpAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "lerpAmount");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "storeResult");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100663683);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079290, XrefRangeEnd = 1079302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The returned pointer is discarded; the same conversion is repeated inside the invoke
		// call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Looks up the override for the object's actual native class, then invokes it with a null
		// argument array because OnUpdate takes no parameters; exc receives any native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// Rethrows a native exception as a managed one before the result is touched, so a failed
		// call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum boxed; unboxing yields a pointer to its value, which is
		// read as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079302, XrefRangeEnd = 1079316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Same virtual dispatch as OnUpdate; the returned object is ignored because the method is
		// void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Lerp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invoked through the stored handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
