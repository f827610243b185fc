/*
 * Managed wrapper for the native GetForwardVector Action task in BehaviorDesigner.dll, exposing
 * one SharedVector3 field named storeResult. Its static constructor caches the native class, field
 * and method handles that every other member relies on. The property reads and writes the native
 * field slot in place. OnUpdate, OnReset and the parameterless constructor forward to native code
 * and re-raise native exceptions as managed ones.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = UnityEngine.Object;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

public class GetForwardVector : Action
{
	/// <summary>
	/// Field handle found by name in the static constructor; its offset is fetched again on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 storeResult
	{
		get
		{
			// Field address = native object pointer + runtime offset; a NotNull conversion is
			// required because the offset is meaningless without a live native object.
			IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)il2CppField;
			SharedVector3 result;
			// A zero pointer means nothing is assigned and the getter yields null; any other value
			// is wrapped through the object pool.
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
			// The write barrier lets the native garbage collector track the reference stored into
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must complete before any member is used, because the field and method handles below are all
	/// looked up from the class pointer set first.
	/// </summary>
	static GetForwardVector()
	{
		Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetForwardVector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr);
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr, 100663662);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079186, XrefRangeEnd = 1079191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Resolves the override for the object's actual native class, invokes it with no
		// arguments, and gets back a boxed TaskStatus.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Raised before unboxing, so a failed native call never has its return value read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079191, XrefRangeEnd = 1079201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Same dispatch path as OnUpdate without a return value; only the exception pointer
		// matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and native construction are separate steps: il2cpp_object_new creates the object,
	/// then the native constructor runs on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetForwardVector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetForwardVector>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adopts an existing native pointer as is; no allocation and no native constructor call.
	/// </summary>
	public GetForwardVector(IntPtr pointer)
		: base(pointer)
	{
	}
}
