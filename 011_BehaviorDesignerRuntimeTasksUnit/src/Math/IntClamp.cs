/*
 * Wraps a native IL2CPP object of class IntClamp from BehaviorDesigner.dll so managed code can
 * read and write its three SharedInt fields and run its OnUpdate, OnReset and constructor. The
 * static constructor resolves the class pointer, the field handles and the method handles once,
 * and every accessor and method below depends on those handles. Property getters read a raw
 * reference at the field's offset inside the native object and turn it into a wrapper. Setters
 * store through the garbage collector's write barrier. Each method call goes through
 * il2cpp_runtime_invoke and turns any reported native exception into a managed one.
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

public class IntClamp : Action
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; its runtime offset locates
	/// intVariable inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intVariable;

	private static readonly IntPtr NativeFieldInfoPtr_minValue;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	/// <summary>
	/// Method handles found by metadata token; OnUpdate and OnReset are dispatched virtually from
	/// them, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt intVariable
	{
		get
		{
			// Adds the field's byte offset to the native object's address to reach the stored
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object and maps to null; otherwise
			// the object pool supplies a SharedInt wrapper for that pointer.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses il2cpp_gc_wbarrier_set_field rather than a plain store so the native garbage
			// collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedInt minValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// Same lookup as intVariable, using the minValue field handle.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedInt maxValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// Same lookup as intVariable, using the maxValue field handle.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084733, XrefRangeEnd = 1084744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val2 = default(IntPtr);
		IntPtr* exc = null;
		// Looks up the override for this object's actual native class, so a subclass's OnUpdate
		// runs; no arguments are passed and any native exception is reported through val2.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val2);
		// Raises the managed exception before the result is read, so a failed call never reaches
		// the unbox.
		Il2CppException.RaiseExceptionIfNecessary(val2);
		// The native call returns a boxed TaskStatus; unboxing yields the address of the value,
		// which is read in place.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084744, XrefRangeEnd = 1084750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* exc = null;
		// Same virtual dispatch as OnUpdate; the returned object is ignored because OnReset
		// returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static IntClamp()
	{
		// Finds the class by assembly, namespace and name, and il2cpp_runtime_class_init then runs
		// its native static initialization before any field or method is looked up.
		Il2CppClassPointerStore<IntClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "IntClamp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntClamp>.NativeClassPtr);
		NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "intVariable");
		NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "minValue");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, "maxValue");
		// These tokens identify the methods in the native metadata and must match it for the
		// lookups to succeed.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntClamp>.NativeClassPtr, 100664615);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntClamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntClamp>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* exc = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public IntClamp(IntPtr pointer)
		: base(pointer)
	{
	}
}
