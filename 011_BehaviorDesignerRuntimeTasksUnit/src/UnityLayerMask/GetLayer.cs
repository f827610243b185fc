/*
 * Proxies a native IL2CPP behavior-tree action that has two references to shared variables: a
 * source game object and a string result slot. Both properties read and write the native object's
 * fields by offset, with the offsets coming from field handles that the static constructor caches.
 * OnUpdate and OnReset are dispatched virtually into native code, and the parameterless
 * constructor allocates a native instance and runs its native constructor. Every native call is
 * followed by a check that converts a reported native exception into a managed throw.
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

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityLayerMask;

public class GetLayer : Action
{
    /// <summary>
    /// Handle to the native targetGameObject field, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The field is located by adding its native offset to this object's base pointer; the
            // slot stores a pointer to the shared-variable object.
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            nint num2 = *(nint*)num;
            // A zero pointer in the slot maps to null; any other value gets a managed wrapper from
            // the object pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(num2);
        }
        set
        {
            // The reference is written through the GC write barrier so the native collector tracks
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a shared string, so whatever the native code stores here reaches other tasks as
    /// text.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedString storeResult
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            nint num2 = *(nint*)num;
            // Same read pattern as targetGameObject: null for a zero slot, otherwise a pooled
            // wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedString>(num2);
        }
        set
        {
            // Also stored through the write barrier, for the same reason as the other property.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GetLayer()
    {
        Il2CppClassPointerStore<GetLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLayerMask", "GetLayer");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLayer>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, "storeResult");
        // The three methods are fetched by metadata token, while the two fields above are fetched
        // by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100664723);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100664724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100664725);
    }

    /// <summary>
    /// Used when the native object already exists; nothing is allocated or constructed here.
    /// </summary>
    public GetLayer(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085300, XrefRangeEnd = 1085309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = default(nint*);
        // The virtual lookup on the live native object picks the most derived native override; the
        // null argument pointer reflects that the call takes no parameters.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back as a boxed enum, and its unboxed value is returned as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085309, XrefRangeEnd = 1085314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        // Same virtual dispatch as OnUpdate but discarding the return value; native exceptions
        // still surface in the next step.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then invokes the
    /// native constructor directly rather than virtually, so the native fields get their initial
    /// values.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLayer>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
