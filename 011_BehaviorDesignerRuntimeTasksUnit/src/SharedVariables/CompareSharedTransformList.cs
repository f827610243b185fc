/*
 * Wraps a native IL2CPP object of the BehaviorDesigner class CompareSharedTransformList so managed
 * code can run its update, reset and constructor logic and read or replace its two
 * SharedTransformList fields. The static constructor looks up the native class, its two fields and
 * its three methods once. Every instance member then works through those cached handles and the
 * native pointer held by the base wrapper. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, while properties read
 * and write the object's memory directly at the field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

/// <summary>
/// Holds no managed state of its own; every instance member reads or changes the native object
/// behind the pointer kept by the base class.
/// </summary>
public class CompareSharedTransformList : Conditional
{
    /// <summary>
    /// These method and field handles stay zero until the static constructor fills them, and every
    /// instance member below depends on them.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_variable;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_compareTo;

    // Header: BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables.CompareSharedTransformList
    // Namespace: BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables
    // Methods
    // Method: OnUpdate
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081287, XrefRangeEnd = 1081299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method is resolved against the object's own native class rather than called
        // directly, so an override in a native subclass runs; no arguments are passed, hence the
        // null argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call hands back the TaskStatus boxed, so the value is read out of the unboxed
        // payload.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Method: OnReset
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the same virtual lookup as OnUpdate; the native method returns nothing, so only the
        // exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method: .ctor
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareSharedTransformList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new; this call then runs the native constructor on it directly, without
        // virtual lookup.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, so its native constructor is not run again.
    /// </summary>
    public CompareSharedTransformList(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe BehaviorDesigner.Runtime.SharedTransformList variable
    {
        get
        {
            // The field's address is the object's base pointer plus the offset IL2CPP reports for
            // that field.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BehaviorDesigner.Runtime.SharedTransformList result;
            // A zero reference means the native field is empty and maps to null instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the stored native object
                // pointer.
                result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedTransformList>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain write lets the
            // native garbage collector see the new reference; the value goes through the
            // conversion without the not-null check, so null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the compareTo field exactly as variable does, differing only in the field
    /// handle used for the offset.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedTransformList compareTo
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BehaviorDesigner.Runtime.SharedTransformList result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedTransformList>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CompareSharedTransformList()
    {
        // The class pointer has to be found first, since every field and method lookup that
        // follows is made against it.
        Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedTransformList");
        // Runs the native class's static initialisation before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, "compareTo");
        // Methods are found by metadata token rather than by name, and each token is tied to one
        // of the three wrapped methods.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, 100663996);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedTransformList>.NativeClassPtr, 100663998);
    }
}
