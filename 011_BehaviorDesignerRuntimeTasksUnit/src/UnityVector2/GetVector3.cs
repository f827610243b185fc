/*
 * Wraps a native behavior-tree action holding two shared-variable references, vector3Variable,
 * typed here as SharedVector2, and storeResult, a SharedVector3. The static constructor resolves
 * the native class and the field and method handles before any instance member can run. OnUpdate
 * and OnReset call the native virtual methods through those handles and surface native exceptions
 * as managed ones, while the two properties work on the raw field slots of the native object.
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

public class GetVector3 : Action
{
	/// <summary>
	/// Handle for the vector3Variable field; the property getter and setter add its offset to the
	/// object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and initialized first, because the two field lookups and
	/// three method lookups that follow all take it.
	/// </summary>
	static GetVector3()
	{
		Il2CppClassPointerStore<GetVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetVector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVector3>.NativeClassPtr);
		GetVector3.NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, "vector3Variable");
		GetVector3.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, "storeResult");
		GetVector3.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, 100663726);
		GetVector3.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, 100663727);
		GetVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVector3>.NativeClassPtr, 100663728);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079627, XrefRangeEnd = 1079633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The virtual-method lookup selects the override for the object's runtime class; no
		// arguments are passed, and any native exception is returned through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetVector3.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a boxed TaskStatus whose unboxed payload becomes the return value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079633, XrefRangeEnd = 1079647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same dispatch as OnUpdate, but the invoke result is ignored because OnReset returns
		// nothing; only the exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetVector3.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the native object is allocated and bound in this(...), then the body runs the
	/// native parameterless constructor on it and rethrows any exception it raises.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetVector3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVector3>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetVector3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a wrapper to a native object that already exists, skipping allocation and the
	/// native constructor.
	/// </summary>
	public GetVector3(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BehaviorDesigner.Runtime.SharedVector2 vector3Variable
	{
		get
		{
			// For an object at 0x2000 with a field offset of 0x10, this reads the reference stored
			// at 0x2010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetVector3.NativeFieldInfoPtr_vector3Variable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BehaviorDesigner.Runtime.SharedVector2 sharedVector;
			BehaviorDesigner.Runtime.SharedVector2 sharedVector2;
			// A zero reference yields null instead of a wrapper around address zero.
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
			// The store uses the GC write barrier so the collector sees the new reference; a null
			// value writes a zero pointer, which the getter returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetVector3.NativeFieldInfoPtr_vector3Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// storeResult uses the same offset, null and write-barrier handling, but its slot holds a
	/// SharedVector3 reference.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedVector3 storeResult
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetVector3.NativeFieldInfoPtr_storeResult));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BehaviorDesigner.Runtime.SharedVector3 sharedVector;
			BehaviorDesigner.Runtime.SharedVector3 sharedVector2;
			if (intPtr2 == ((IntPtr)0))
			{
				sharedVector = null;
				sharedVector2 = sharedVector;
			}
			else
			{
				// Il2CppObjectPool supplies the managed SharedVector3 wrapper for the non-zero
				// pointer.
				sharedVector2 = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
			}
			return sharedVector2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetVector3.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
