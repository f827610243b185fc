/*
 * Exposes a 2D raycast behavior task that lives in the IL2CPP runtime to managed code, with no
 * task logic of its own. The static constructor must run first: it resolves the native class,
 * initializes it, and caches the field and method handles that every other member depends on.
 * Properties read and write the native object's memory at each field's offset. Reference-typed
 * fields go through GetReferenceField and SetReferenceField, while the value-typed layerMask and
 * space go through a raw pointer. OnUpdate, OnReset and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D;

public class Raycast : Action
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; its offset locates the field inside
    /// each native Raycast object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_originGameObject;

    private static readonly nint NativeFieldInfoPtr_originPosition;

    private static readonly nint NativeFieldInfoPtr_direction;

    private static readonly nint NativeFieldInfoPtr_distance;

    private static readonly nint NativeFieldInfoPtr_layerMask;

    private static readonly nint NativeFieldInfoPtr_space;

    private static readonly nint NativeFieldInfoPtr_storeHitObject;

    private static readonly nint NativeFieldInfoPtr_storeHitPoint;

    private static readonly nint NativeFieldInfoPtr_storeHitNormal;

    private static readonly nint NativeFieldInfoPtr_storeHitDistance;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public SharedGameObject originGameObject
    {
        // Returns null when the native field holds a zero pointer, otherwise a managed wrapper
        // around the stored object.
        get => GetReferenceField<SharedGameObject>(NativeFieldInfoPtr_originGameObject);
        set => SetReferenceField(NativeFieldInfoPtr_originGameObject, value);
    }

    public SharedVector2 originPosition
    {
        get => GetReferenceField<SharedVector2>(NativeFieldInfoPtr_originPosition);
        set => SetReferenceField(NativeFieldInfoPtr_originPosition, value);
    }

    public SharedVector2 direction
    {
        get => GetReferenceField<SharedVector2>(NativeFieldInfoPtr_direction);
        set => SetReferenceField(NativeFieldInfoPtr_direction, value);
    }

    public SharedFloat distance
    {
        get => GetReferenceField<SharedFloat>(NativeFieldInfoPtr_distance);
        set => SetReferenceField(NativeFieldInfoPtr_distance, value);
    }

    public unsafe LayerMask layerMask
    {
        // Dereferences the pointer straight into native memory, so reads see the current native
        // value and writes take effect on the native object at once.
        get => *GetValueFieldPointer<LayerMask>(NativeFieldInfoPtr_layerMask);
        set => *GetValueFieldPointer<LayerMask>(NativeFieldInfoPtr_layerMask) = value;
    }

    public unsafe Space space
    {
        get => *GetValueFieldPointer<Space>(NativeFieldInfoPtr_space);
        set => *GetValueFieldPointer<Space>(NativeFieldInfoPtr_space) = value;
    }

    public SharedGameObject storeHitObject
    {
        get => GetReferenceField<SharedGameObject>(NativeFieldInfoPtr_storeHitObject);
        set => SetReferenceField(NativeFieldInfoPtr_storeHitObject, value);
    }

    public SharedVector2 storeHitPoint
    {
        get => GetReferenceField<SharedVector2>(NativeFieldInfoPtr_storeHitPoint);
        set => SetReferenceField(NativeFieldInfoPtr_storeHitPoint, value);
    }

    public SharedVector2 storeHitNormal
    {
        get => GetReferenceField<SharedVector2>(NativeFieldInfoPtr_storeHitNormal);
        set => SetReferenceField(NativeFieldInfoPtr_storeHitNormal, value);
    }

    public SharedFloat storeHitDistance
    {
        get => GetReferenceField<SharedFloat>(NativeFieldInfoPtr_storeHitDistance);
        set => SetReferenceField(NativeFieldInfoPtr_storeHitDistance, value);
    }

    private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field address is the object's base pointer plus the field offset; for example, base
        // 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        nint value = *(nint*)fieldAddress;
        // A zero pointer means the native field is null; any other value is handed to the object
        // pool to get a wrapper of type T.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector tracks the new reference; a
        // null value converts to a zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe T* GetValueFieldPointer<T>(nint fieldInfo) where T : unmanaged
    {
        // Returns a pointer into the native object rather than a copy, so the layerMask and space
        // properties can read and assign in place.
        return (T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083372, XrefRangeEnd = 1083413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint exc = default;
        // Looks up the virtual method on the actual native object, so an override in a native
        // subclass is the one that runs; no arguments are passed, and exc receives any native
        // exception.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the enum boxed, so it is unboxed and dereferenced to get the
        // TaskStatus value.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083413, XrefRangeEnd = 1083425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083425, XrefRangeEnd = 1083429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Raycast()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Raycast>.NativeClassPtr))
    {
        nint exc = default;
        // Runs the native parameterless constructor on the freshly allocated object so its fields
        // get their native defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, without allocating or running the native
    /// constructor.
    /// </summary>
    public Raycast(nint pointer)
        : base(pointer)
    {
    }

    static Raycast()
    {
        // The class is found by assembly, namespace and type name; class_init then runs native
        // static initialization before any field lookups.
        Il2CppClassPointerStore<Raycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics2D", "Raycast");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Raycast>.NativeClassPtr);
        NativeFieldInfoPtr_originGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "originGameObject");
        NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "originPosition");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "space");
        NativeFieldInfoPtr_storeHitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitObject");
        NativeFieldInfoPtr_storeHitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitPoint");
        NativeFieldInfoPtr_storeHitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitNormal");
        NativeFieldInfoPtr_storeHitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Raycast>.NativeClassPtr, "storeHitDistance");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raycast>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raycast>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Raycast>.NativeClassPtr, 100664391);
    }
}
