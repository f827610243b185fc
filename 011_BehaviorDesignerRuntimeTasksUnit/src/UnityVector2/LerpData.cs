/*
 * Connects the managed Lerp wrapper to its native class and exposes four reference fields of the
 * native object as properties: fromVector2, toVector2 and storeResult as SharedVector2, and
 * lerpAmount as SharedFloat. The static constructor finds the native class, runs its static
 * initialization and caches field and method handles. The properties here and the methods in
 * Lerp.cs rely on those handles for every access. Getters read the raw pointer stored at the
 * field's offset and wrap it, and setters write through the garbage collector's write barrier.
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

public partial class Lerp : Action
{
    /// <summary>
    /// Static handles set once in the static constructor; a field handle yields the field's offset,
    /// and a method handle is what Lerp.cs invokes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromVector2;
    private static readonly IntPtr NativeFieldInfoPtr_toVector2;
    private static readonly IntPtr NativeFieldInfoPtr_lerpAmount;
    private static readonly IntPtr NativeFieldInfoPtr_storeResult;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Lerp()
    {
        // The class is looked up by assembly, namespace and name, and the pointer is stored where
        // the wrapper constructor reads it when allocating.
        Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Lerp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
        NativeFieldInfoPtr_fromVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "fromVector2");
        NativeFieldInfoPtr_toVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "toVector2");
        NativeFieldInfoPtr_lerpAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "lerpAmount");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "storeResult");
        // Each method handle is fetched by its metadata token rather than by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100663734);
    }

    public unsafe SharedVector2 fromVector2
    {
        get
        {
            // The offset is asked for on every access rather than cached; with an offset of 32,
            // the pointer comes from 32 bytes past the object's start.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector2));
            // An unset field reads as zero and returns null instead of a wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector2>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier lets the collector track the new reference; assigning null stores
            // IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedVector2 toVector2
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector2));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector2>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedFloat lerpAmount
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedVector2 storeResult
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector2>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // storeResult is set like the other fields; only the reference is replaced, so the
            // object it pointed to before is left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
