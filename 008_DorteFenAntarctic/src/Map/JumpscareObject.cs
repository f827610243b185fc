/*
 * Wraps a native MonoBehaviour that holds a visual effect, an FMOD event emitter, an array of
 * light-flash settings and an integer count, and exposes Play, OnFinish, Update and
 * LightFlashCoroutine as calls into the native methods. Fields live in native memory and are
 * accessed at offsets resolved once in the static constructor. Reference writes go through the GC
 * write barrier, while the int is written directly. Methods pack any single argument into a
 * one-slot stack array, invoke the native method, rethrow a native exception and wrap a returned
 * pointer. The nested LightFlashConfig and _LightFlashCoroutine_d__7 types find their native
 * classes through this class's pointer.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using UnityEngine;
using UnityEngine.VFX;

namespace DorteFen.Antarctic.Map;

public partial class JumpscareObject : MonoBehaviour
{
    /// <summary>
    /// Four field handles and five method handles, each set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_visualEffect;

    private static readonly IntPtr NativeFieldInfoPtr_studioEventEmitter;

    private static readonly IntPtr NativeFieldInfoPtr_lightFlashConfigs;

    private static readonly IntPtr NativeFieldInfoPtr_activeLightFlashes;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_JumpscarePoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LightFlashCoroutine_Private_IEnumerator_LightFlashConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe VisualEffect visualEffect
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualEffect));
            var intPtr2 = *(IntPtr*)intPtr;
            // Returns null when the native field is zero; otherwise returns the pooled
            // VisualEffect wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualEffect>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native GC tracks the new reference;
            // a null value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StudioEventEmitter studioEventEmitter
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studioEventEmitter));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studioEventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<LightFlashConfig> lightFlashConfigs
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightFlashConfigs));
            var intPtr2 = *(IntPtr*)intPtr;
            // The whole native array is wrapped as one object whose entries are LightFlashConfig
            // wrappers; an unset field gives null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LightFlashConfig>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the native array reference itself, not its contents; null clears
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightFlashConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int activeLightFlashes
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLightFlashes));
            // An inline int, read and written at its offset without a barrier.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLightFlashes)) = value;
        }
    }

    static JumpscareObject()
    {
        // The class is looked up by assembly, namespace and type name; the nested types resolve
        // their own classes from the pointer stored here.
        Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "JumpscareObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr);
        NativeFieldInfoPtr_visualEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, "visualEffect");
        NativeFieldInfoPtr_studioEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, "studioEventEmitter");
        NativeFieldInfoPtr_lightFlashConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, "lightFlashConfigs");
        NativeFieldInfoPtr_activeLightFlashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, "activeLightFlashes");
        // Method handles come from metadata tokens, not names.
        NativeMethodInfoPtr_Play_Public_Void_JumpscarePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, 100665143);
        NativeMethodInfoPtr_OnFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, 100665144);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr_LightFlashCoroutine_Private_IEnumerator_LightFlashConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr, 100665147);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 810804, RefRangeEnd = 810806, XrefRangeStart = 810786, XrefRangeEnd = 810804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Play(JumpscarePoint point)
    {
        // This call only checks that the native object exists; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // One stack slot holds the point argument. The plain Il2CppObjectBaseToPtr is used here,
        // not the NotNull form, so a null point is passed as zero instead of being rejected on the
        // managed side.
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(point);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_JumpscarePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A native exception reported through ptr is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 798273, RefRangeEnd = 798274, XrefRangeStart = 798273, XrefRangeEnd = 798274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        IntPtr* items = null;
        // OnFinish takes no arguments, so a null argument array is passed.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810806, XrefRangeEnd = 810810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        IntPtr* items = null;
        // Forwards to the native Update through the same no-argument invoke pattern.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810810, XrefRangeEnd = 810816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator LightFlashCoroutine(LightFlashConfig flashConfig)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(flashConfig);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightFlashCoroutine_Private_IEnumerator_LightFlashConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var intPtr2 = intPtr;
        // The returned native enumerator is wrapped as an IEnumerator, or null if the pointer is
        // zero.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JumpscareObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpscareObject>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        IntPtr* items = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)items, out ptr);
        // An exception from the native constructor surfaces here, after the wrapper already holds
        // the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public JumpscareObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
