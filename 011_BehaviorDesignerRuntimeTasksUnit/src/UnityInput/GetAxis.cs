/*
 * Exposes a native IL2CPP object of the BehaviorDesigner class GetAxis to managed code, without
 * holding any task logic of its own. The static constructor resolves the native class, three field
 * handles and three method handles once, and every member relies on them afterwards. The three
 * properties read and write the native instance's reference fields at offsets derived from those
 * handles. The constructor, OnUpdate and OnReset forward to native methods and turn any native
 * exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class GetAxis : BehaviorDesigner.Runtime.Tasks.Action
{
    private static readonly System.IntPtr NativeFieldInfoPtr_axisName;

    private static readonly System.IntPtr NativeFieldInfoPtr_multiplier;

    private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. OnUpdate and
    /// OnReset use them only as the key for a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BehaviorDesigner.Runtime.SharedString axisName
    {
        get
        {
            // The field address is the native object's start plus the field's offset.
            // Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object, so reading
            // address zero never happens here.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName);
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            // A zero slot means no SharedString is assigned and yields null; otherwise the pool
            // returns a managed wrapper for that native pointer.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedString>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP garbage-collector write barrier so the collector
            // sees the new reference. Assigning null passes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BehaviorDesigner.Runtime.SharedFloat multiplier
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier);
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BehaviorDesigner.Runtime.SharedFloat storeResult
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The chained pointer constructor first allocates a bare native object of this class and binds
    /// it to the wrapper. Only then does the body run the native parameterless constructor on it,
    /// so the instance is both allocated and initialised before the caller gets it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe GetAxis()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        // A non-zero exception pointer is rethrown as a managed exception, so a failing native
        // constructor surfaces as a throw from new GetAxis().
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085341, XrefRangeEnd = 1085352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native subclass's override of OnUpdate runs rather than this class's body. No
        // arguments are passed.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native call returns TaskStatus boxed; unboxing gives a pointer to the enum inside
        // the box, which is copied out. This happens only after the exception check has passed.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085352, XrefRangeEnd = 1085360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the pool and
    /// the public constructor both bind through here.
    /// </summary>
    public GetAxis(IntPtr pointer) : base(pointer)
    {
    }

    static GetAxis()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetAxis");
        // Runs the native class's static initialisation before any of its field or method handles
        // are fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr);
        // Fields are resolved by name; the properties read these handles, and the static
        // constructor sets them before any instance member can run.
        NativeFieldInfoPtr_axisName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr, "axisName");
        NativeFieldInfoPtr_multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr, "multiplier");
        NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr, 100664732);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr, 100664733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxis>.NativeClassPtr, 100664734);
    }
}
