/*
 * Wraps a native IL2CPP object of class IntComparison from BehaviorDesigner.dll, exposing an
 * Operation enum field and two SharedInt fields and forwarding OnUpdate, OnReset and construction
 * to native code. Handles for the class, fields and methods are resolved once in the static
 * constructor, and every accessor depends on them. The enum is read and written directly in native
 * memory. Object fields go through the object pool when read and through a write barrier when
 * written. Native calls report failures through an out pointer that is turned into a managed
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class IntComparison : Conditional
{
	/// <summary>
	/// The operation property reads and writes these values as raw ints in native memory, so each
	/// name must keep its number to agree with the native field.
	/// </summary>
	public enum Operation : int
	{
		LessThan = 0,
		LessThanOrEqualTo = 1,
		EqualTo = 2,
		NotEqualTo = 3,
		GreaterThanOrEqualTo = 4,
		GreaterThan = 5
	}

	/// <summary>
	/// Field handle for operation, resolved by name in the static constructor; its offset locates
	/// the enum inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_operation;

	private static readonly IntPtr NativeFieldInfoPtr_integer1;

	private static readonly IntPtr NativeFieldInfoPtr_integer2;

	/// <summary>
	/// Method handles found by metadata token; OnUpdate and OnReset use virtual dispatch, and the
	/// constructor is called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IntComparison.Operation operation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation);
			// operation is a value field, so it is read in place with no pool lookup and no null
			// case; a stored value outside 0 to 5 comes back as an unnamed enum value.
			return *(IntComparison.Operation*)(void*)intPtr;
		}
		set
		{
			// Written with a plain store and no write barrier, because no object reference is
			// stored.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation);
			*(IntComparison.Operation*)(void*)ptr = value;
		}
	}

	public unsafe SharedInt integer1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer1);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer means integer1 is unset and maps to null; otherwise the pool returns
			// a SharedInt wrapper for it.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier so the native garbage collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedInt integer2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer2);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// Same lookup as integer1, using the integer2 field handle.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084750, XrefRangeEnd = 1084755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr* exc = null;
		// Virtual dispatch through this object's native class, with no arguments; a native
		// exception is reported through val2 rather than thrown.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
		// Reached only when no exception was raised; the boxed TaskStatus result is unboxed and
		// read in place.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084755, XrefRangeEnd = 1084761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* exc = null;
		// Same dispatch as OnUpdate; the return value is unused because OnReset is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static IntComparison()
	{
		Il2CppClassPointerStore<IntComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IntComparison");
		// Native static initialization runs here, before the field and method handles below are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntComparison>.NativeClassPtr);
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_integer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, "integer1");
		NativeFieldInfoPtr_integer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, "integer2");
		// These metadata tokens must match the native metadata for the method lookups to succeed.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntComparison>.NativeClassPtr, 100664618);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntComparison()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntComparison>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* exc = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor relies on it.
	/// </summary>
	public IntComparison(IntPtr pointer)
		: base(pointer)
	{
	}
}
