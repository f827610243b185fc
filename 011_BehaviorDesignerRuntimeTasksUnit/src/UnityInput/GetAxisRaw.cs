/*
 * Gives managed code access to a native IL2CPP object of the BehaviorDesigner class GetAxisRaw,
 * with the same layout of members as GetAxis but its own class and method handles. Handles
 * resolved once in the static constructor are shared by every instance. axisName, multiplier and
 * storeResult map straight onto reference fields of the native object. Construction, OnUpdate and
 * OnReset each call into native code and check an exception pointer before returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class GetAxisRaw : BehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Native handle for axisName; only its offset is used, recomputed on each get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_axisName;

    private static readonly System.IntPtr NativeFieldInfoPtr_multiplier;

    private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BehaviorDesigner.Runtime.SharedString axisName
    {
        get
        {
            // The base pointer of the native object plus the field offset locates the slot, and a
            // wrapper with no native object throws before the read.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName);
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            // Zero in the slot maps to null; any other pointer comes back wrapped as a
            // SharedString through the object pool.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedString>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the native collector informed of
            // the reference held in this field. A null value stores zero.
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
            // Same read pattern as the other fields, but the wrapper type is SharedFloat.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocation of the native object happens in the chained pointer constructor, and the native
    /// constructor runs on it afterwards in the body. Reversing this would leave no object to
    /// invoke on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe GetAxisRaw()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        // Converts a native exception reported through the out pointer into a managed throw; on
        // success the pointer stays zero and nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085360, XrefRangeEnd = 1085371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The result is discarded; the call serves only to throw early for a wrapper without a
        // native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // Dispatch goes through the object's actual native class, so an overriding native method
        // is the one invoked.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // The returned value is a boxed TaskStatus; its payload is read through the unboxed
        // pointer once the exception check has passed.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085371, XrefRangeEnd = 1085379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // Dispatches OnReset virtually like OnUpdate; there is no return value to unbox.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds this wrapper to an existing native pointer; no native constructor is run.
    /// </summary>
    public GetAxisRaw(IntPtr pointer) : base(pointer)
    {
    }

    static GetAxisRaw()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // pointer that the parameterless constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetAxisRaw");
        // Triggers native static initialisation of the class before the handle lookups that
        // follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr);
        NativeFieldInfoPtr_axisName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, "axisName");
        NativeFieldInfoPtr_multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, "multiplier");
        NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, "storeResult");
        // Methods are found by metadata token within this class; the field lookups above use names
        // instead.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, 100664735);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, 100664736);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, 100664737);
    }
}
