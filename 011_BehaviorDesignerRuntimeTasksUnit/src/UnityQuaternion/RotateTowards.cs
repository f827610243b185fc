/*
 * Wraps a native Behavior Designer action so managed code can read and set its fromQuaternion,
 * toQuaternion, maxDeltaDegrees and storeResult fields and can call its OnUpdate, OnReset and
 * constructor. The static constructor resolves the native class once and caches handles for its
 * fields and methods. Every property and method then uses those handles to reach the native object
 * behind this wrapper. Property accessors read or write reference slots at each field's runtime
 * offset. OnUpdate and OnReset dispatch through the native class and turn any native exception
 * into a managed one.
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
/// A managed instance holds only a pointer to the native object and all field state lives natively,
/// so two wrappers of the same pointer see the same values.
/// </summary>
public class RotateTowards : Action
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the byte offset for each is
    /// asked of the runtime on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromQuaternion;
    private static readonly IntPtr NativeFieldInfoPtr_toQuaternion;
    private static readonly IntPtr NativeFieldInfoPtr_maxDeltaDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_storeResult;
    /// <summary>
    /// Handle for OnUpdate, resolved by metadata token in the static constructor and used as the
    /// starting slot for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedQuaternion fromQuaternion
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports; for an object at address A and an offset of 16, the slot at A+16 is read.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedQuaternion>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector record the new reference;
            // assigning null stores zero, which the getter later reports as null.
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
    /// maxDeltaDegrees is read and written the same way as the quaternion properties, but it is
    /// typed as SharedFloat.
    /// </summary>
    public unsafe SharedFloat maxDeltaDegrees
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDeltaDegrees));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDeltaDegrees)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083151L, XrefRangeEnd = 1083165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Fails early if this wrapper is not bound to a native object, before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The method is looked up on the object's own class, so an override in a native subclass
        // runs in place of the base slot. No arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // A non-zero exception pointer from the call is rethrown here as a managed exception, so
        // the unbox below runs only when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The call returns a boxed TaskStatus; unboxing yields a pointer to the value, which is
        // read directly.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Uses the same dispatch and exception check as OnUpdate, but there is no return value to
        // unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs the native parameterless
    /// constructor on it; an exception thrown there surfaces from this constructor.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874L, RefRangeEnd = 601885L, XrefRangeStart = 601874L, XrefRangeEnd = 601885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotateTowards()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds to an existing native object without allocating anything or running a native
    /// constructor.
    /// </summary>
    public RotateTowards(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below reads it.
    /// </summary>
    static RotateTowards()
    {
        Il2CppClassPointerStore<RotateTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "RotateTowards");
        // Initializes the native class so its static state is ready before any of its fields or
        // methods are touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr);
        NativeFieldInfoPtr_fromQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "fromQuaternion");
        NativeFieldInfoPtr_toQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "toQuaternion");
        NativeFieldInfoPtr_maxDeltaDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "maxDeltaDegrees");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, "storeResult");
        // Methods are found by metadata token within this class, while the fields above are found
        // by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowards>.NativeClassPtr, 100664351);
    }
}
