/*
 * Binds the managed GetXY wrapper to its native class and exposes the native object's three
 * reference fields as properties: one SharedVector2 and two SharedFloat. The static constructor
 * resolves the native class, runs its native static initialization, then caches field and method
 * handles. The properties here and the methods in GetXY.cs use those handles on every call. Each
 * getter reads the raw field pointer at the object's address plus the field offset, and each
 * setter stores through the garbage collector's write barrier.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public partial class GetXY : Action
{
    /// <summary>
    /// Handles filled once by the static constructor and read-only after; the field handles give
    /// offsets, and the method handles are what the wrapper methods invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vector2Variable;
    private static readonly IntPtr NativeFieldInfoPtr_storeX;
    private static readonly IntPtr NativeFieldInfoPtr_storeY;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetXY()
    {
        Il2CppClassPointerStore<GetXY>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetXY");
        // Native static initialization runs here, once the class pointer is known and before
        // fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetXY>.NativeClassPtr);
        NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXY>.NativeClassPtr, "vector2Variable");
        NativeFieldInfoPtr_storeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXY>.NativeClassPtr, "storeX");
        NativeFieldInfoPtr_storeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetXY>.NativeClassPtr, "storeY");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXY>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXY>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetXY>.NativeClassPtr, 100663731);
    }

    public unsafe SharedVector2 vector2Variable
    {
        get
        {
            // The field's address is the object pointer plus its offset; with an offset of 24, the
            // pointer is read 24 bytes past the start of the native object.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable));
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
            // object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector2>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Storing through the write barrier keeps the collector informed of the new reference;
            // a null value passes IntPtr.Zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedFloat storeX
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeX));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedFloat storeY
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeY));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeY)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
