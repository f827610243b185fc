/*
 * Exposes two Behavior Designer action tasks, SetActive and SetTag, as managed wrappers over
 * objects that live in the IL2CPP runtime. Each class's static constructor resolves its native
 * class, field and method handles once. The properties then read and write the native fields by
 * offset, and OnUpdate, OnReset and the parameterless constructors forward to native code through
 * il2cpp_runtime_invoke. No task logic runs on the managed side;
 * Il2CppException.RaiseExceptionIfNecessary rethrows any native exception from these calls. The
 * two classes follow one pattern and differ only in their second field, a SharedBool versus a
 * SharedString.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// Wraps a native task that holds a target SharedGameObject and a SharedBool; every member below
/// depends on the handles filled in by the static constructor.
/// </summary>
public class SetActive : Action
{
    /// <summary>
    /// These handles are assigned only in the static constructor, which the runtime runs before any
    /// instance member can read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetActive()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where the
        // parameterless constructor later reads it to allocate instances.
        Il2CppClassPointerStore<SetActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "SetActive");
        // Class initialization runs before any field or method lookup, so the native class is
        // ready when an instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActive>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token rather
        // than by name.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActive>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActive>.NativeClassPtr, "active");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100664809);
    }

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset; a
            // zero pointer stored there gives null, otherwise the pool returns a managed wrapper
            // for that native object.
            var ptr = (IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)); var ptr2 = *ptr; return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native garbage collector sees the
            // new reference, which a plain pointer write would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool active
    {
        get
        {
            // Same offset read as targetGameObject, typed as SharedBool.
            var ptr = (IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)); var ptr2 = *ptr; return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085642, XrefRangeEnd = 1085650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var ptr2 = (IntPtr*)null;
        // The virtual method is looked up on the object's runtime class, so a native override is
        // the one invoked; the null argument array fits a method with no parameters, and the out
        // pointer carries any native exception.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)ptr2, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);

        // The native result comes back boxed; unboxing yields a pointer to the TaskStatus value,
        // which is then copied out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var ptr2 = (IntPtr*)null;
        // Same virtual dispatch as OnUpdate; the returned pointer of this void method is not used.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, (void**)ptr2, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);


    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActive>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (IntPtr*)null;
        // The constructor handle is invoked directly rather than through virtual lookup, so the
        // native constructor of exactly this class runs.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);


    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SetActive(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern as SetActive, with a SharedString tag in place of the SharedBool.
/// </summary>
public class SetTag : Action
{
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_tag;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetTag()
    {
        // SetTag resolves its own class, so its handles are separate from SetActive's even though
        // both have a field named targetGameObject.
        Il2CppClassPointerStore<SetTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "SetTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTag>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTag>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTag>.NativeClassPtr, "tag");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTag>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTag>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTag>.NativeClassPtr, 100664812);
    }

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            var ptr = (IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)); var ptr2 = *ptr; return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedString tag
    {
        get
        {
            // Offset read as in targetGameObject; a zero field gives null rather than a wrapper
            // around an empty pointer.
            var ptr = (IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)); var ptr2 = *ptr; return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for targetGameObject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085650, XrefRangeEnd = 1085658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var ptr2 = (IntPtr*)null;
        // Dispatches through the runtime class as SetActive.OnUpdate does; a native exception is
        // rethrown before the unbox, so a failed call never reads a result.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)ptr2, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);

        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085658, XrefRangeEnd = 1085663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        var ptr2 = (IntPtr*)null;
        // The result pointer is unused; only the exception check matters for this void call.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, (void**)ptr2, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);


    }

    /// <summary>
    /// Same allocate, bind, then construct order as the SetActive constructor; the native
    /// constructor needs the object that il2cpp_object_new has just created.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTag>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);


    }

    /// <summary>
    /// Binds to an existing native SetTag object; no native constructor runs.
    /// </summary>
    public SetTag(IntPtr pointer) : base(pointer)
    {
    }
}
