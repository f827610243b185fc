/*
 * Wraps the native TransformOffsetModifierMultiAim, a TransformOffsetModifier, so that managed
 * calls run inside the IL2CPP runtime. The static constructor resolves the class once, along with
 * its two field handles and five method handles. OffsetSource, Init and RunFrame are each
 * forwarded through a virtual lookup on the native object, and any native exception is raised
 * again afterwards. The multiAimConstraint and defaultOffset properties skip method calls and read
 * or write the native object's memory directly, at offsets the runtime reports. A zero native
 * pointer comes back to managed code as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Animations;

public class TransformOffsetModifierMultiAim : TransformOffsetModifier
{
    /// <summary>
    /// This handle is a field descriptor, not a value. The accessors ask the runtime for its byte
    /// offset inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_multiAimConstraint;

    private static readonly nint NativeFieldInfoPtr_defaultOffset;

    /// <summary>
    /// Each method handle is looked up by metadata token on this class. Calls use it as the base
    /// for a virtual lookup, not as the final target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OffsetSource_Public_Virtual_get_TransformOffsetModifierSource_0;

    private static readonly nint NativeMethodInfoPtr_set_OffsetSource_Public_Virtual_set_Void_TransformOffsetModifierSource_0;

    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TransformOffsetModifierMultiAim()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as an argument.
        Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Animations", "TransformOffsetModifierMultiAim");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr);
        NativeFieldInfoPtr_multiAimConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr, "multiAimConstraint");
        NativeFieldInfoPtr_defaultOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr, "defaultOffset");
        NativeMethodInfoPtr_get_OffsetSource_Public_Virtual_get_TransformOffsetModifierSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr, 100667513);
        NativeMethodInfoPtr_set_OffsetSource_Public_Virtual_set_Void_TransformOffsetModifierSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr, 100667514);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr, 100667515);
        NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr, 100667516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr, 100667517);
    }

    public override unsafe TransformOffsetModifierSource OffsetSource
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_object_get_virtual_method picks the override that matches the native object's
            // runtime class. The returned pointer becomes a pooled managed wrapper, or null when
            // it is zero.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OffsetSource_Public_Virtual_get_TransformOffsetModifierSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (ptr != 0) ? Il2CppObjectPool.Get<TransformOffsetModifierSource>(ptr) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827182, XrefRangeEnd = 827194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument block holds one slot, the native pointer of the new source. Stack
            // allocation keeps it alive for the call without a heap allocation.
            nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OffsetSource_Public_Virtual_set_Void_TransformOffsetModifierSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827194, XrefRangeEnd = 827201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native Init is protected, yet this override is public. It is still dispatched
        // virtually.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827201, XrefRangeEnd = 827212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void RunFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // This makes one call per invocation into the native per-frame update, with no managed
        // work around it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransformOffsetModifierMultiAim()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformOffsetModifierMultiAim>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TransformOffsetModifierMultiAim(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Animations.Rigging.MultiAimConstraint multiAimConstraint
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset. The stored
            // value is itself a native object pointer.
            nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiAimConstraint));
            nint valuePointer = *(nint*)fieldPointer;
            return (valuePointer != 0) ? Il2CppObjectPool.Get<UnityEngine.Animations.Rigging.MultiAimConstraint>(valuePointer) : null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's GC write barrier, so the collector learns of
            // the new reference. A plain pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiAimConstraint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 defaultOffset
    {
        get
        {
            nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOffset));
            // Vector3 is a value type stored inline, so dereferencing returns a copy. Changing
            // that copy leaves the native field unchanged until it is assigned back.
            return *(Vector3*)fieldPointer;
        }
        // A plain store is enough here, because a Vector3 holds no object references for the
        // collector to track.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOffset)) = value;
        }
    }
}
