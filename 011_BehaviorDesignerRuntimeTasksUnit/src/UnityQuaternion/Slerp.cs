/*
 * Exposes a native Behavior Designer action as a managed class, giving typed access to its
 * fromQuaternion, toQuaternion, amount and storeResult fields and forwarding OnUpdate, OnReset and
 * construction to native code. Handles for the class, its fields and its methods are resolved once
 * in the static constructor, and every member reuses them. Getters follow the stored reference and
 * wrap it, and setters store through the GC write barrier. Each native call checks for a thrown
 * native exception before it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion;

/// <summary>
/// No field values are kept in the managed object; each property reaches into the native instance
/// through the wrapper's pointer.
/// </summary>
public class Slerp : Action
{
    /// <summary>
    /// Handle for the native fromQuaternion field, used to ask the runtime for its byte offset on
    /// every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromQuaternion;
    private static readonly IntPtr NativeFieldInfoPtr_toQuaternion;
    private static readonly IntPtr NativeFieldInfoPtr_amount;
    private static readonly IntPtr NativeFieldInfoPtr_storeResult;
    /// <summary>
    /// Starting slot for OnUpdate; the slot actually run is chosen per object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedQuaternion fromQuaternion
    {
        get
        {
            // The base pointer plus the runtime field offset gives the address of the reference
            // slot that holds the SharedQuaternion.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null when the slot is zero; otherwise the object pool supplies a managed
            // wrapper for the stored pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedQuaternion>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer, or zero for null, through the write barrier so the collector
            // tracks the reference now held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe SharedQuaternion toQuaternion
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedQuaternion>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// amount is a SharedFloat reference, read and written exactly like the quaternion fields.
    /// </summary>
    public unsafe SharedFloat amount
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// storeResult uses the same offset-based slot access as the other three properties.
    /// </summary>
    public unsafe SharedQuaternion storeResult
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedQuaternion>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083165L, XrefRangeEnd = 1083177L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Throws if no native object is bound, so the invoke below is never reached without an
        // instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
        // object's actual class. The out parameter receives any exception the native code raised.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The result arrives boxed, and the TaskStatus value is read out through the pointer that
        // the unbox returns.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // OnReset uses the same virtual dispatch and exception check as OnUpdate but ignores the
        // return.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates the native object first, because the native constructor needs an instance to run on,
    /// and then calls that constructor with no arguments.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874L, RefRangeEnd = 601885L, XrefRangeStart = 601874L, XrefRangeEnd = 601885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Slerp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slerp>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Only binds this wrapper to an existing native pointer; no allocation or native constructor
    /// call happens here.
    /// </summary>
    public Slerp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer is assigned and the class is initialized before any
    /// field or method handle is resolved from it.
    /// </summary>
    static Slerp()
    {
        Il2CppClassPointerStore<Slerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "Slerp");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slerp>.NativeClassPtr);
        NativeFieldInfoPtr_fromQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "fromQuaternion");
        NativeFieldInfoPtr_toQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "toQuaternion");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slerp>.NativeClassPtr, "storeResult");
        // Method handles come from metadata tokens scoped to this class, while the field handles
        // above come from names.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slerp>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slerp>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slerp>.NativeClassPtr, 100664354);
    }
}
