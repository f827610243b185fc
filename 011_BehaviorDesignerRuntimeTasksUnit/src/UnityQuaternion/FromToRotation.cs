/*
 * Exposes a native IL2CPP FromToRotation task object from BehaviorDesigner.dll to managed code
 * through Il2CppInterop. The static constructor finds the native class, its three reference fields
 * and three methods, and caches their handles. The properties then read and write those fields
 * directly in native memory, while OnUpdate, OnReset and the default constructor forward to the
 * native methods through the runtime. No task logic runs on the managed side, so what OnUpdate
 * does with the two directions and the result slot is decided entirely by the native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion;

public class FromToRotation : Action
{
    /// <summary>
    /// Handles for the native fields, set once by the static constructor and used by the properties
    /// to find each field's offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fromDirection;
    private static readonly nint NativeFieldInfoPtr_toDirection;
    private static readonly nint NativeFieldInfoPtr_storeResult;
    /// <summary>
    /// Native method handles resolved by metadata token; the static constructor sets them before
    /// any instance member can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or replaces the native object reference held in the fromDirection field, without
    /// copying the shared value it points to.
    /// </summary>
    public unsafe SharedVector3 fromDirection
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_fromDirection;
            // The field address is the object's base pointer plus the field offset, so an object
            // at 0x1000 with offset 0x18 gives a field at 0x1018.
            nint fieldAddress = (nint)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle));
            nint objectPointer = *(nint*)fieldAddress;
            // An unset native field holds zero and comes back as null; any other pointer is
            // wrapped through Il2CppObjectPool.
            return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<SharedVector3>(objectPointer) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_fromDirection;
            // Stores through the GC write barrier so the collector tracks the new reference;
            // assigning null writes zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                il2CppObjectBase.Pointer,
                (IntPtr)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle)),
                ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero
            );
        }
    }

    /// <summary>
    /// Same field access as fromDirection, applied to the toDirection field.
    /// </summary>
    public unsafe SharedVector3 toDirection
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_toDirection;
            nint fieldAddress = (nint)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle));
            nint objectPointer = *(nint*)fieldAddress;
            return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<SharedVector3>(objectPointer) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_toDirection;
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                il2CppObjectBase.Pointer,
                (IntPtr)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle)),
                ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero
            );
        }
    }

    /// <summary>
    /// Same field access, typed as SharedQuaternion, for the slot the native task uses for its
    /// output.
    /// </summary>
    public unsafe SharedQuaternion storeResult
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_storeResult;
            nint fieldAddress = (nint)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle));
            nint objectPointer = *(nint*)fieldAddress;
            return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<SharedQuaternion>(objectPointer) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_storeResult;
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                il2CppObjectBase.Pointer,
                (IntPtr)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle)),
                ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero
            );
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083070, XrefRangeEnd = 1083079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception = default(nint);
        nint* arguments = null;
        // Looks up the method on the object's actual native class, so an override in a native
        // subclass runs; no arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        // A native exception reported through the out pointer is raised here as a managed
        // exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed TaskStatus, which is unboxed and read as the return
        // value.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083079, XrefRangeEnd = 1083088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception = default(nint);
        nint* arguments = null;
        // Dispatched virtually like OnUpdate, but the native method returns nothing, so only the
        // exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FromToRotation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint* arguments = null;
        // The constructor handle is invoked directly, without a virtual lookup, because
        // constructors are not dispatched through the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs.
    /// </summary>
    public FromToRotation(IntPtr pointer)
        : base(pointer)
    {
    }

    static FromToRotation()
    {
        // The class pointer must be stored first, since every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<FromToRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "FromToRotation");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_fromDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, "fromDirection");
        NativeFieldInfoPtr_toDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, "toDirection");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromToRotation>.NativeClassPtr, 100664336);
    }
}
