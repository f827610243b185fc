/*
 * Exposes a native behavior-tree action with one shared field, storeResult, which holds a
 * SharedVector2 reference. The static constructor caches the native class, that field handle and
 * three method handles, which OnUpdate, OnReset, the constructor and the property all depend on.
 * The hooks forward to the native virtual implementations and rethrow any native exception as a
 * managed one.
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

public class GetUpVector : Action
{
	/// <summary>
	/// Field handle whose offset locates the storeResult slot inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is set and the native class initialized first, since each handle lookup
	/// below takes that pointer.
	/// </summary>
	static GetUpVector()
	{
		Il2CppClassPointerStore<GetUpVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetUpVector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr);
		GetUpVector.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "storeResult");
		GetUpVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100663723);
		GetUpVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100663724);
		GetUpVector.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100663725);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079622, XrefRangeEnd = 1079627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Only the not-null check matters here; its pointer result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches to the override for the object's runtime class with no arguments; a native
		// exception is reported through intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetUpVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failed call never
		// reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed TaskStatus payload is read as the enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// OnReset returns nothing, so only the exception pointer from this call is examined.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetUpVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation happens in the this(...) call before the body runs, so the native parameterless
	/// constructor always acts on the freshly allocated object bound to this wrapper.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetUpVector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetUpVector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation or native constructor runs.
	/// </summary>
	public GetUpVector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BehaviorDesigner.Runtime.SharedVector2 storeResult
	{
		get
		{
			// Adds the field offset to the object address to reach the slot holding the
			// SharedVector2 pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_storeResult));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BehaviorDesigner.Runtime.SharedVector2 sharedVector;
			BehaviorDesigner.Runtime.SharedVector2 sharedVector2;
			// A zero pointer in the slot means no variable is assigned, and the getter returns
			// null.
			if (intPtr2 == ((IntPtr)0))
			{
				sharedVector = null;
				sharedVector2 = sharedVector;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
				sharedVector2 = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector2>(intPtr2);
			}
			return sharedVector2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
