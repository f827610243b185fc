/*
 * Exposes a native IL2CPP CompareSharedQuaternion task to managed code, so its two
 * SharedQuaternion fields can be read and written and its OnUpdate, OnReset and constructor can be
 * called. Handles for the class, both fields and the three methods are cached once in the static
 * constructor. The properties and calls work from these handles, so the static constructor must
 * finish before any instance is used.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedQuaternion : Conditional
{
	/// <summary>
	/// Native field handle for the variable slot; only its offset is used at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_variable;

	private static readonly nint NativeFieldInfoPtr_compareTo;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Token-resolved handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BehaviorDesigner.Runtime.SharedQuaternion variable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			// Dereferences the slot to get the stored native reference, which may be zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty slot instead of wrapping a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedQuaternion>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object's base pointer plus the offset taken from the cached
			// field handle.
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable);
			// The write goes through the GC barrier so the native heap tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedQuaternion compareTo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
			// Same read path as variable, using the compareTo field offset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedQuaternion>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081200, XrefRangeEnd = 1081209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Checked before invoking so a wrapper with no native object fails here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Virtual dispatch on the instance picks the most derived native OnUpdate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed enum the native call returns.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081209, XrefRangeEnd = 1081228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Invoked with no arguments; any exception is surfaced on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public CompareSharedQuaternion(IntPtr pointer)
		: base(pointer)
	{
	}

    static CompareSharedQuaternion()
    {
        // Looks up the native class by assembly, namespace and type name; every handle below
        // depends on it.
        Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedQuaternion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, "compareTo");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, 100663985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedQuaternion>.NativeClassPtr, 100663986);
    }
}
