/*
 * Wraps a native IL2CPP task object so managed code can read and write its two SharedVector2
 * fields and call its native OnUpdate and OnReset. The static constructor resolves the class,
 * field and method handles once, and every accessor and call then depends on them. Field access
 * adds a field offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one, so
 * whatever OnUpdate computes is done in native code.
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

public class Normalize : Action
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; accessors turn it into a
	/// byte offset on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector2Variable;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Native method handle resolved by metadata token; OnUpdate resolves the override against the
	/// object's actual class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector2 vector2Variable
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable);
			// The slot holds a raw pointer to the referenced native object, not the object itself.
			nint obj = *(IntPtr*)(void*)address;
			SharedVector2 result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(obj == (System.IntPtr)0))
			{
				IntPtr cachedPointer = obj;
				// Il2CppObjectPool maps the native pointer to a managed SharedVector2 wrapper that
				// callers can use directly.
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
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the native garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Normalize()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<Normalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Normalize");
		// Runs the native class initializer before fields and methods are looked up, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normalize>.NativeClassPtr);
		NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "vector2Variable");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "storeResult");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100663743);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1079724L, XrefRangeEnd = 1079738L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Looking up the virtual method on this object means a native subclass override runs; the
		// null argument pointer passes no parameters.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed exception before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus, which is unboxed and read as the enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1079738L, XrefRangeEnd = 1079746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Same invocation path as OnUpdate, but the returned object is ignored because the method
		// is void.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 601874L, RefRangeEnd = 601885L, XrefRangeStart = 601874L, XrefRangeEnd = 601885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe Normalize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normalize>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object allocated in the chained call;
		// without it the native fields keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// allocating constructor above chains through here first.
	/// </summary>
	public Normalize(IntPtr pointer)
		: base(pointer)
	{
	}
}
