/*
 * Wraps a native chase task so managed code can run its update step and get or replace its player
 * detection list reference. The static constructor resolves the native class in Antarctic.dll and
 * caches the handles that the other members read. An instance either allocates a fresh native
 * object or wraps an existing pointer. Any exception raised by a native call is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.AI.Variables;

namespace DorteFen.Antarctic.AI.Tasks;

public class ChaseTargetAntarctic : global::DorteFen.Core.AI.Tasks.ChaseTarget
{
    private static readonly IntPtr NativeFieldInfoPtr_playerDetectionList;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChaseTargetAntarctic()
    {
        // The class is resolved first because the runtime init and every field and method lookup
        // below take its pointer; the methods are looked up by metadata token rather than by name.
        Il2CppClassPointerStore<ChaseTargetAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "ChaseTargetAntarctic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaseTargetAntarctic>.NativeClassPtr);
        NativeFieldInfoPtr_playerDetectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaseTargetAntarctic>.NativeClassPtr, "playerDetectionList");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseTargetAntarctic>.NativeClassPtr, 100667915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseTargetAntarctic>.NativeClassPtr, 100667916);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829816, XrefRangeEnd = 829825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's own native class, so a native subclass's OnUpdate
        // runs in place of this one; no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call hands back the TaskStatus boxed, so it is unboxed and the raw value
        // copied out.
        return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829825, XrefRangeEnd = 829826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChaseTargetAntarctic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChaseTargetAntarctic>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object, so this only runs the native
        // constructor body on it, called directly because constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ChaseTargetAntarctic(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::DorteFen.Antarctic.AI.Variables.SharedPlayerDetectionList playerDetectionList
    {
        get
        {
            // The offset is asked for on each access; the slot holds an object pointer, and zero
            // yields null instead of a wrapper.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDetectionList));
            IntPtr wrappedPointer = *(IntPtr*)(void*)intPtr;
            return (wrappedPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DorteFen.Antarctic.AI.Variables.SharedPlayerDetectionList>(wrappedPointer);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference, which a
            // plain pointer write would not record.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDetectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
