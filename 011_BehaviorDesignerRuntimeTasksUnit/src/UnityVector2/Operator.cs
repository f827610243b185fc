/*
 * Wraps a native IL2CPP task object that holds an Operation selector and three SharedVector2
 * references named as two inputs and a result. The static constructor resolves the native class,
 * four field handles and three method handles, and every property and call uses them afterward.
 * The operation property copies the enum by value straight from the object's memory, while the
 * vector properties read and write object pointers, mapping them to managed wrappers. OnUpdate and
 * OnReset invoke the native virtual methods with no arguments and rethrow native exceptions; how
 * the selected operation combines the vectors is decided in native code.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Operator : Action
{
	/// <summary>
	/// Selector stored inline in the native object; with C# default numbering Add is 0, Subtract 1
	/// and Scale 2, and the property reads the raw native value as this enum.
	/// </summary>
	public enum Operation
	{
		Add,
		Subtract,
		Scale
	}

	/// <summary>
	/// Handle for the value-typed operation field; unlike the vector fields it needs no pool lookup
	/// or write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_operation;

	private static readonly nint NativeFieldInfoPtr_firstVector2;

	private static readonly nint NativeFieldInfoPtr_secondVector2;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Resolved by metadata token in the static constructor and dispatched virtually in OnUpdate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Operation operation
	{
		get
		{
			// The enum lives directly at the object's address plus the field offset, not behind a
			// pointer.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation);
			// Reads the value in place, so a native value outside the three named members comes
			// back as an unnamed Operation value rather than failing.
			return *(Operation*)(void*)address;
		}
		set
		{
			// Writing a value field needs no write barrier because no object reference is stored.
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Operation*)(void*)(o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
		}
	}

	public unsafe SharedVector2 firstVector2
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector2);
			// Raw pointer to the native SharedVector2 referenced by this task.
			nint obj = *(IntPtr*)(void*)address;
			SharedVector2 result;
			// Zero means the field is unset, so the getter returns null rather than asking the
			// pool for a wrapper.
			if (!(obj == (System.IntPtr)0))
			{
				IntPtr cachedPointer = obj;
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<SharedVector2>(cachedPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector2 secondVector2
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector2);
			nint obj = *(IntPtr*)(void*)address;
			SharedVector2 result;
			if (!(obj == (System.IntPtr)0))
			{
				IntPtr cachedPointer = obj;
				// Same pointer-to-wrapper mapping as firstVector2, reading the second input's
				// slot.
				result = Il2CppObjectPool.Get<SharedVector2>(cachedPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector2 storeResult
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint obj = *(IntPtr*)(void*)address;
			SharedVector2 result;
			if (!(obj == (System.IntPtr)0))
			{
				IntPtr cachedPointer = obj;
				// Returns the wrapper for the result variable; a zero slot yields null.
				result = Il2CppObjectPool.Get<SharedVector2>(cachedPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the result reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Operator()
	{
		// Locates the native class by assembly, namespace and name; the field and method lookups
		// below all need this pointer.
		Il2CppClassPointerStore<Operator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Operator");
		// Runs native static initialization before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Operator>.NativeClassPtr);
		// Field handles are looked up by their native names.
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_firstVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "firstVector2");
		NativeFieldInfoPtr_secondVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "secondVector2");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "storeResult");
		// Method handles are looked up by metadata token.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100663746);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1079746L, XrefRangeEnd = 1079764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Finds this object's own override of OnUpdate, then invokes it with no arguments.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)ptr, out exc);
		// Raises any native exception as a managed one before the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native TaskStatus result and copies it out as the managed enum.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1079764L, XrefRangeEnd = 1079776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Invokes the native OnReset override; the result object is discarded since the method
		// returns nothing.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 601874L, RefRangeEnd = 601885L, XrefRangeStart = 601874L, XrefRangeEnd = 601885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe Operator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Operator>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object, after the pointer
		// constructor has already bound the wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and performs no allocation or native
	/// construction.
	/// </summary>
	public Operator(IntPtr pointer)
		: base(pointer)
	{
	}
}
