/*
 * Wraps a native behavior-tree action so managed code can create it, run its update and reset
 * hooks, and read or write its two shared-variable references, vector2Variable and storeResult.
 * The static constructor resolves the native class, field and method handles once, and every other
 * member relies on them. OnUpdate and OnReset forward to the native virtual implementations and
 * rethrow native exceptions as managed ones. The properties read and write object references
 * directly in the native object's memory.
 */
#pragma warning disable CS0109

using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class GetSqrMagnitude : Action
{
	/// <summary>
	/// Native field handle; its offset locates the slot that the vector2Variable property reads and
	/// writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vector2Variable;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and the class initialized before any lookup, because every field
	/// and method lookup below takes that pointer.
	/// </summary>
	static GetSqrMagnitude()
	{
		Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetSqrMagnitude");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr);
		GetSqrMagnitude.NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, "vector2Variable");
		GetSqrMagnitude.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, "storeResult");
		GetSqrMagnitude.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, 100663720);
		GetSqrMagnitude.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, 100663721);
		GetSqrMagnitude.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr, 100663722);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079616, XrefRangeEnd = 1079622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The returned pointer is discarded; the call is kept for its not-null check, so a wrapper
		// with no native object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class; the
		// null argument array suits a method with no parameters, and a native exception comes back
		// through intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSqrMagnitude.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed TaskStatus, so the payload is unboxed and copied out as
		// the enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The invoke result is ignored because OnReset returns nothing; only the exception pointer
		// is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSqrMagnitude.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The this(...) call allocates the native object and binds the wrapper to it first; the body
	/// then runs the native parameterless constructor on it, so skipping the body would leave that
	/// constructor's setup undone.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetSqrMagnitude()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSqrMagnitude>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSqrMagnitude.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public GetSqrMagnitude(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BehaviorDesigner.Runtime.SharedVector2 vector2Variable
	{
		get
		{
			// The slot address is the object address plus the field offset; an object at 0x1000
			// with offset 0x18 has its reference read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSqrMagnitude.NativeFieldInfoPtr_vector2Variable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BehaviorDesigner.Runtime.SharedVector2 sharedVector;
			BehaviorDesigner.Runtime.SharedVector2 sharedVector2;
			// A zero native reference maps to null rather than to a wrapper around address zero.
			if (intPtr2 == ((IntPtr)0))
			{
				sharedVector = null;
				sharedVector2 = sharedVector;
			}
			else
			{
				sharedVector2 = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector2>(intPtr2);
			}
			return sharedVector2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetSqrMagnitude.NativeFieldInfoPtr_vector2Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, null and write-barrier handling as vector2Variable, but the slot holds a
	/// SharedFloat reference.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedFloat storeResult
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSqrMagnitude.NativeFieldInfoPtr_storeResult));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BehaviorDesigner.Runtime.SharedFloat sharedFloat;
			BehaviorDesigner.Runtime.SharedFloat sharedFloat2;
			if (intPtr2 == ((IntPtr)0))
			{
				sharedFloat = null;
				sharedFloat2 = sharedFloat;
			}
			else
			{
				sharedFloat2 = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(intPtr2);
			}
			return sharedFloat2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetSqrMagnitude.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
