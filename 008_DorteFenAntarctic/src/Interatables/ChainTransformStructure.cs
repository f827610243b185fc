/*
 * Exposes a managed proxy for a MonoBehaviour that lives in the IL2CPP runtime, and forwards each
 * property access and method call to native code. The static constructor resolves the native
 * class, two backing fields and seven methods once, and every later call relies on those pointers.
 * The accessors and methods turn this object and any argument into raw pointers, call the native
 * method through il2cpp_runtime_invoke, and rethrow a native exception as Il2CppException. The
 * backing-field properties call no native method: they read or write the object's memory directly
 * at the field offset. Native pointers that come back become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Interatables;

public partial class ChainTransformStructure : MonoBehaviour
{
    /// <summary>
    /// Field-info handles; the backing-field properties ask these for the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LockTransform_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Transforms_k__BackingField;
    /// <summary>
    /// Method-info handles set by the static constructor; each is passed to il2cpp_runtime_invoke
    /// by one wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_ChainTransformStructure_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildTransforms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockTransform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Transforms_Public_get_Il2CppReferenceArray_1_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LockTransform_Private_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Transforms_Private_set_Void_Il2CppReferenceArray_1_Transform_0;
    static ChainTransformStructure()
    {
        // The class pointer must be stored first, because the field and method lookups below and
        // il2cpp_object_new in the constructor all take it.
        Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "ChainTransformStructure");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr);
        // The lookup uses the exact native field name, angle brackets included, so a different
        // spelling yields no field.
        NativeFieldInfoPtr__Transforms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, "<Transforms>k__BackingField");
        NativeFieldInfoPtr__LockTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, "<LockTransform>k__BackingField");
        // Methods are found by metadata token, not by name, so each number has to match the loaded
        // Antarctic.dll.
        NativeMethodInfoPtr_get_Transforms_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, 100666310);
        NativeMethodInfoPtr_set_Transforms_Private_set_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, 100666311);
        NativeMethodInfoPtr_get_LockTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, 100666312);
        NativeMethodInfoPtr_set_LockTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, 100666313);
        NativeMethodInfoPtr_GetChildTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, 100666314);
        NativeMethodInfoPtr_Apply_Public_Void_ChainTransformStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, 100666315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr, 100666316);
    }

    public unsafe Il2CppReferenceArray<Transform> Transforms
    {
        get
        {
            // The result is thrown away; the call only rejects a wrapper that has no native object
            // before any invoke is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception pointer, or zero on success.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transforms_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer maps to null; any other pointer is handed to the pool, which returns
            // the matching managed wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // array reaches native code as a zero pointer.
            var __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transforms_Private_set_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Follows the same invoke, exception and pool steps as Transforms, but for a single Transform.
    /// </summary>
    public unsafe Transform LockTransform
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ret);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Invokes the native method with no arguments and returns nothing; any effect happens inside
    /// the native object.
    /// </summary>
    public unsafe void GetChildTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    public unsafe void Apply(ChainTransformStructure source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null source is passed on as a zero pointer; what native code does with it is decided
        // there.
        var __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(source) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_ChainTransformStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object; the invoke below is what runs the native
    /// constructor body on it.
    /// </summary>
    public unsafe ChainTransformStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainTransformStructure>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; the parameterless constructor also goes through
    /// here after allocating.
    /// </summary>
    public ChainTransformStructure(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reaches the backing field directly and skips the native getter and setter methods.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> _Transforms_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset; with an offset of 24, the
            // pointer is read from the bytes at object address plus 24.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transforms_k__BackingField));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector learns of the new
            // reference; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transforms_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct offset read and barrier write as the Transforms backing field.
    /// </summary>
    public unsafe Transform _LockTransform_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTransform_k__BackingField));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
