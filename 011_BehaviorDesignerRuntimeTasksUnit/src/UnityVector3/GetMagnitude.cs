/*
 * Managed wrapper for the native GetMagnitude Action task in BehaviorDesigner.dll, holding a
 * SharedVector3 field named vector3Variable and a SharedFloat field named storeResult. Class,
 * field and method handles are resolved once in the static constructor, and every property and
 * method depends on them. Both properties access the native object's field slots directly by
 * offset. OnUpdate, OnReset and the parameterless constructor run the native implementations and
 * convert native exceptions into managed ones.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = UnityEngine.Object;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

public class GetMagnitude : Action
{
	/// <summary>
	/// Handles for the two fields, resolved by name once the class pointer is known.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handles resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 vector3Variable
	{
		get
		{
			// Reads the pointer stored at the object base plus the field's offset; the offset is
			// queried on each call rather than cached.
			IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable));
			IntPtr intPtr = *(IntPtr*)il2CppField;
			SharedVector3 result;
			// No assigned variable is stored as a zero pointer and comes back as null; other
			// pointers are mapped to managed SharedVector3 wrappers by the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			// Same layout logic as vector3Variable, but the slot holds a SharedFloat.
			IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)il2CppField;
			SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for the SharedFloat slot, mirroring the vector3Variable setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer is fetched and the class initialised first, because each
	/// later lookup is made against that pointer.
	/// </summary>
	static GetMagnitude()
	{
		Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetMagnitude");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr);
		NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, "vector3Variable");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr, 100663665);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079201, XrefRangeEnd = 1079212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Virtual lookup means an override in the object's native runtime class runs, not just
		// this class's method. The result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reached only when no native exception was raised; the boxed value is unboxed as a
		// TaskStatus.
		return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079212, XrefRangeEnd = 1079224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Invoked like OnUpdate, but nothing is returned, so the result pointer is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object first via the pointer constructor, then invokes the native
	/// parameterless constructor, which can raise an exception if it fails.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetMagnitude()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMagnitude>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists; it neither allocates nor runs a native
	/// constructor.
	/// </summary>
	public GetMagnitude(IntPtr pointer)
		: base(pointer)
	{
	}
}
