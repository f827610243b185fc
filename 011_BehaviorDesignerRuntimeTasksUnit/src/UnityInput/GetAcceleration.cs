/*
 * Exposes a native IL2CPP behavior-tree action to managed code as a thin proxy. The static
 * constructor resolves the native class, the storeResult field and three methods once, and every
 * member then works through those cached handles. The storeResult property reads and writes the
 * native object's field directly in memory. OnUpdate, OnReset and the parameterless constructor
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The runtime runs the static constructor on first use of the type, before any member
 * can touch the handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class GetAcceleration : Action
{
    /// <summary>
    /// Handle to the native storeResult field; the property asks for its byte offset on every
    /// access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BehaviorDesigner.Runtime.SharedVector3 storeResult
    {
        get
        {
            // The field's address is the object's base pointer plus that offset, and the slot
            // holds a pointer to a native object.
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            nint num2 = *(nint*)num;
            // A zero slot maps to null; otherwise the Il2CppInterop object pool hands back a
            // managed wrapper for that native pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector3>(num2);
        }
        set
        {
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GetAcceleration()
    {
        Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetAcceleration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr);
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, "storeResult");
        // These three methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100664730);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr, 100664731);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public GetAcceleration(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The method is resolved virtually on the actual native object, so a native override runs if
    /// one exists; no arguments are passed, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085333, XrefRangeEnd = 1085337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result arrives boxed, and unboxing yields a pointer to the TaskStatus value,
        // which is copied out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Dispatched the same way as OnUpdate, and any native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085337, XrefRangeEnd = 1085341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it; skipping that second call would leave the native fields as they were
    /// allocated.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAcceleration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAcceleration>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
