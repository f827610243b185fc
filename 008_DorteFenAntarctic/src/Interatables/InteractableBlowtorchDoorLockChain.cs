/*
 * Exposes a native IL2CPP object of the door-lock-chain type to managed code, so callers can read
 * and write its three fields and call its four methods. The static constructor runs once before
 * any member is used. It resolves the class pointer and then the field and method handles that
 * every later member reads. Properties find a field by adding its runtime offset to the object's
 * native address. Methods go through il2cpp_runtime_invoke, and any native exception comes back as
 * an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.SceneManagement;
using DorteFen.Core.Interactions.Gateways;
namespace DorteFen.Antarctic.Interatables;

public class InteractableBlowtorchDoorLockChain : InteractableBlowtorchCuttable
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the byte offset is asked of
    /// the runtime again at each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fakeCutPathLength;
    private static readonly IntPtr NativeFieldInfoPtr_destroyLockForce;
    private static readonly IntPtr NativeFieldInfoPtr_lockObject;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one is tied to
    /// the loaded assembly's metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InteractableBlowtorchDoorLockChain()
    {
        // Storing the class pointer lets Il2CppObjectPool and il2cpp_object_new find this type;
        // the class init call runs native static initialisation before the field and method
        // lookups below.
        Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableBlowtorchDoorLockChain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr);
        NativeFieldInfoPtr_fakeCutPathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr, "fakeCutPathLength");
        NativeFieldInfoPtr_destroyLockForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr, "destroyLockForce");
        NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr, "lockObject");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr, 100666383);
        NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr, 100666384);
        NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr, 100666385);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr, 100666386);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// fields keep whatever values the native side already holds.
    /// </summary>
    public InteractableBlowtorchDoorLockChain(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float fakeCutPathLength
    {
        get
        {
            // Address is object base plus field offset, e.g. base 0x1000 and offset 0x40 give
            // 0x1040, read as a 4-byte float.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeCutPathLength));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeCutPathLength)) = value;
        }
    }

    /// <summary>
    /// A plain value field, so the setter writes memory directly with no garbage-collector write
    /// barrier.
    /// </summary>
    public unsafe float destroyLockForce
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyLockForce));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyLockForce)) = value;
        }
    }

    public unsafe IGatewayLockObject lockObject
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObject));
            // The field stores a raw native reference, which may be zero when nothing is assigned.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Zero maps to null; otherwise the pool returns a managed wrapper for that native
            // object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGatewayLockObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; the non-NotNull conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819359, XrefRangeEnd = 819363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Non-virtual call: the method handle is invoked directly with no arguments, and a
        // non-zero val holds a native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var val);
        if (val != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(val);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819363, XrefRangeEnd = 819373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnCuttingCompleted()
    {
        // Virtual dispatch: the override is looked up on the object's runtime class, so a native
        // subclass's version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var val);
        if (val != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(val);
        }
    }

    [CallerCount(0)]
    public unsafe override float GetPathSplineLenght()
    {
        // The runtime returns the float result boxed as a native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var val);
        if (val != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(val);
        }
        // Unboxing gives a pointer to the float payload, which is read directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819373, XrefRangeEnd = 819374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InteractableBlowtorchDoorLockChain()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableBlowtorchDoorLockChain>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object; this step runs its
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var val);
        if (val != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(val);
        }
    }
}
