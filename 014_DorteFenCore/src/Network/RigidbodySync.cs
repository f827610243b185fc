/*
 * Exposes a native game object's rigidbody-sync component to managed code. Each property reads or
 * writes the native object's memory at a field offset, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor runs before any member is
 * used and resolves the native class, its field handles by name and its method handles by token
 * into the static fields below. Every accessor depends on those handles. A native exception raised
 * during a call becomes a managed exception right after the call returns, and a reference result
 * comes back as a wrapper from Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DorteFen.Core.Network;

/// <summary>
/// Instances hold only a pointer to a native object, and the class's own fields are all static
/// handles, so per-instance state lives in native memory and is reached only through these
/// accessors.
/// </summary>
public class RigidbodySync : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; on each access
    /// il2cpp_field_get_offset turns a handle into a byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sleepThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_syncInterval;
    private static readonly IntPtr NativeFieldInfoPtr_allowedExtrapolation;
    private static readonly IntPtr NativeFieldInfoPtr_m_Rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OwnerNetworkBehaviour_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_serverWasRigidobodySleeping;
    private static readonly IntPtr NativeFieldInfoPtr_syncTimer;
    private static readonly IntPtr NativeFieldInfoPtr_clientLastInterpolationValue;
    private static readonly IntPtr NativeFieldInfoPtr_interpolationStart;
    private static readonly IntPtr NativeFieldInfoPtr_interpolationTarget;
    /// <summary>
    /// Method handles are resolved by metadata token; each is passed to il2cpp_runtime_invoke,
    /// either directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerNetworkBehaviour_Private_set_Void_NetworkBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipInterpolation_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float sleepThreshold
    {
        get
        {
            // Throws instead of dereferencing when this wrapper has no native object; otherwise
            // the offset is added to the object's base address and the float is read in place, so
            // no managed copy of the field is kept between calls.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepThreshold));
        }
        set
        {
            // Writes straight into native memory; a float is not a reference, so no GC write
            // barrier is involved.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepThreshold)) = value;
        }
    }

    public unsafe float syncInterval
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncInterval));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncInterval)) = value;
        }
    }

    public unsafe float allowedExtrapolation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedExtrapolation));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedExtrapolation)) = value;
        }
    }

    public unsafe Rigidbody m_Rigidbody
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field holds a native object pointer rather than a value, so it is read as an
            // IntPtr before any wrapper is made.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
            // A zero pointer means the native field is unset, and it yields null instead of a
            // wrapper around address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool turns the native pointer into a managed Rigidbody wrapper, so
                // callers never see the raw address.
                return Il2CppObjectPool.Get<Rigidbody>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Uses the non-throwing conversion, so assigning null stores a zero pointer instead of
            // failing.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Reference stores go through the GC write barrier; a plain pointer write here would
            // hide the new reference from the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), intPtr2);
        }
    }

    /// <summary>
    /// Read-only on this side: the value comes from calling the native getter, not from reading the
    /// field, so any logic in that getter applies.
    /// </summary>
    public virtual unsafe UInt128 InGameID
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check; the pointer it returns is discarded and fetched
            // again inside the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed, so ptr is an object pointer
            // and not the 128-bit value itself.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the 128-bit payload, which is copied out by dereference.
            return *(UInt128*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
        }
    }

    /// <summary>
    /// Touches the storage behind InGameID directly, bypassing the native getter, and unlike
    /// InGameID it also permits writes.
    /// </summary>
    public unsafe UInt128 _InGameID_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(UInt128*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(UInt128*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Both accessors run native code, so any side effects there happen, unlike the raw field
    /// accessor further down.
    /// </summary>
    public virtual unsafe Mirror.NetworkBehaviour OwnerNetworkBehaviour
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 21737, RefRangeEnd = 21741, XrefRangeStart = 21737, XrefRangeEnd = 21741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = (IntPtr)ptr;
            // A null native result maps to null; otherwise a pooled wrapper is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mirror.NetworkBehaviour>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83024, RefRangeEnd = 83025, XrefRangeStart = 83024, XrefRangeEnd = 83025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
            // single argument, so nothing has to be freed afterwards.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr exc;
            // The new value takes effect through the native setter, not through a direct field
            // write.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerNetworkBehaviour_Private_set_Void_NetworkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Raw access to the storage behind OwnerNetworkBehaviour, skipping the native getter and
    /// setter; the write still uses the GC write barrier because the field holds a reference.
    /// </summary>
    public unsafe Mirror.NetworkBehaviour _OwnerNetworkBehaviour_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerNetworkBehaviour_k__BackingField));
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Mirror.NetworkBehaviour>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerNetworkBehaviour_k__BackingField)), intPtr2);
        }
    }

    public unsafe bool serverWasRigidobodySleeping
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverWasRigidobodySleeping));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverWasRigidobodySleeping)) = value;
        }
    }

    public unsafe float syncTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncTimer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncTimer)) = value;
        }
    }

    public unsafe float clientLastInterpolationValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientLastInterpolationValue));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientLastInterpolationValue)) = value;
        }
    }

    /// <summary>
    /// TransformData is copied whole in both directions, so editing a returned value changes
    /// nothing natively until it is assigned back through this setter.
    /// </summary>
    public unsafe TransformData interpolationStart
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(TransformData*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationStart));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(TransformData*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationStart)) = value;
        }
    }

    /// <summary>
    /// Has the same whole-struct copy rule as interpolationStart.
    /// </summary>
    public unsafe TransformData interpolationTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(TransformData*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationTarget));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(TransformData*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationTarget)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596909, XrefRangeEnd = 596931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Non-virtual call: the stored handle is invoked as is, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // Converts a native exception from the call into a managed throw; without this line exc
        // would only be an out value and the failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 597002, RefRangeEnd = 597003, XrefRangeStart = 596931, XrefRangeEnd = 597002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public virtual unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Virtual dispatch: il2cpp_object_get_virtual_method picks the override from the native
        // object's actual class before invoking, so a native subclass's FixedUpdate runs instead
        // of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597003, XrefRangeEnd = 597016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Invoked directly without virtual lookup, like Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(45)]
    public virtual unsafe bool ServerPorcessSyncData(Il2CppSystem.ArraySegment<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
        IntPtr exc;
        // The one-slot argument array built above is passed as the argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean result arrives boxed and is unboxed before it is read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(221)]
    public virtual unsafe bool ShouldSkipInterpolation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Resolved through the native object's actual class, as FixedUpdate is, so an override in
        // a native subclass decides the result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ShouldSkipInterpolation_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object. The chained constructor first allocates it with
    /// il2cpp_object_new and wraps the pointer, then the native parameterless constructor runs on
    /// it. The allocation has to come first because that constructor needs a live object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 597058, RefRangeEnd = 597059, XrefRangeStart = 597057, XrefRangeEnd = 597058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe RigidbodySync()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public RigidbodySync(IntPtr pointer)
        : base(pointer)
    {
    }

    static RigidbodySync()
    {
        // Resolves the native class from the Core.dll image by namespace and name; every later
        // lookup uses this pointer, so it must be assigned first.
        Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "RigidbodySync");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr);
        // Field handles are looked up by their native names, including the storage behind InGameID
        // and OwnerNetworkBehaviour.
        NativeFieldInfoPtr_sleepThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "sleepThreshold");
        NativeFieldInfoPtr_syncInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "syncInterval");
        NativeFieldInfoPtr_allowedExtrapolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "allowedExtrapolation");
        NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "m_Rigidbody");
        NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "<InGameID>k__BackingField");
        NativeFieldInfoPtr__OwnerNetworkBehaviour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "<OwnerNetworkBehaviour>k__BackingField");
        NativeFieldInfoPtr_serverWasRigidobodySleeping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "serverWasRigidobodySleeping");
        NativeFieldInfoPtr_syncTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "syncTimer");
        NativeFieldInfoPtr_clientLastInterpolationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "clientLastInterpolationValue");
        NativeFieldInfoPtr_interpolationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "interpolationStart");
        NativeFieldInfoPtr_interpolationTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, "interpolationTarget");
        // Method handles are looked up by metadata token rather than by name, so each token has to
        // match the method named by the field it is stored in.
        NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667835);
        NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667836);
        NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667837);
        NativeMethodInfoPtr_set_OwnerNetworkBehaviour_Private_set_Void_NetworkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667838);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667839);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667840);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667841);
        NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667842);
        NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667843);
        NativeMethodInfoPtr_ShouldSkipInterpolation_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodySync>.NativeClassPtr, 100667845);
    }
}
