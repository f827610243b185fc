/*
 * Exposes a native IL2CPP object of a Mirror NetworkBehaviour to managed code, so every member
 * here forwards to native memory or native methods. The static constructor first resolves the
 * class, the four field handles and the method handles. Field properties then find each field by
 * offset from the object's native address and read or write it in place. Method wrappers pack
 * their arguments into a stack array, run the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The byte-segment methods let a caller produce
 * sync data with a pooled writer and pass segments to the send and receive entry points.
 */
#pragma warning disable CS0626
#pragma warning disable CS0169

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// Holds no managed state of its own: the field handles and method handles in the static fields
/// below are shared by every instance, and each instance only wraps the native pointer given to its
/// base constructor.
/// </summary>
public class InteractableDeicerObjectsManager : NetworkBehaviour
{
    /// <summary>
    /// Value-type field, so the float is read and written directly in native memory with no write
    /// barrier, because it holds no reference the native garbage collector must track.
    /// </summary>
    public unsafe float updateInterval
    {
        get
        {
            // The address is the object's native base plus the field's byte offset, looked up
            // again on each access; for example, with an offset of 0x40 the float is read from
            // base + 0x40.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr_updateInterval));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr_updateInterval)) = value;
        }
    }

    /// <summary>
    /// Reference field, so the stored value is a native object pointer that has to be turned into a
    /// managed wrapper on read.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableDeicerObjectsController> interactionControllers
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr_interactionControllers));
            Il2CppReferenceArray<InteractableDeicerObjectsController>? result;
            // A zero pointer means the native array field is unset, and the getter returns null
            // instead of building a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds or fetches a managed wrapper for the non-zero native array pointer; the
                // elements are reached through that wrapper, not copied here.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableDeicerObjectsController>>(value);
            }

            return result!;
        }
        set
        {
            // The object pointer is fetched once and reused both as the owner and as the base for
            // the field address.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the IL2CPP write barrier instead of a plain pointer
            // write, so the native garbage collector learns about it; a raw store here could let
            // the referenced object be collected or missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr_interactionControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as interactionControllers: zero reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe DorteFen.Core.Misc.Timer updateTimer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr_updateTimer));
            DorteFen.Core.Misc.Timer? result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(value);
            }

            return result!;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool that backs SyncRequired directly in memory, bypassing the native
    /// getter that the SyncRequired property below calls.
    /// </summary>
    public unsafe bool _SyncRequired_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr__SyncRequired_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDeicerObjectsManager.NativeFieldInfoPtr__SyncRequired_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native field handles filled by the static constructor; il2cpp_field_get_offset turns each
    /// into the byte offset used by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
    private static readonly IntPtr NativeFieldInfoPtr_interactionControllers;
    private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
    private static readonly IntPtr NativeFieldInfoPtr__SyncRequired_k__BackingField;
    /// <summary>
    /// Native method handles filled by the static constructor; every wrapper method passes one of
    /// these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SyncRequired_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SyncRequired_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdSendSyncData_Private_Void_ArraySegment_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcSendSyncData_Private_Void_ArraySegment_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteSyncData_Public_ArraySegment_1_Byte_NetworkWriterPooled_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncData_Public_Void_ArraySegment_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSendSyncData;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSendSyncData;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSendSyncData;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSendSyncData;

    /// <summary>
    /// Asks the native getter for the flag instead of reading the backing field, so any logic in
    /// that getter runs.
    /// </summary>
    public unsafe bool SyncRequired
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array, because the native getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_get_SyncRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed, so the box is unwrapped to a pointer
            // and the raw byte is read from it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819554, XrefRangeEnd = 819566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStartClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // Resolves the method against the object's actual native class first, so an override in a
        // derived native class runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDeicerObjectsManager.NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819566, XrefRangeEnd = 819599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // Invokes the resolved method handle directly with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819599, XrefRangeEnd = 819608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CmdSendSyncData(Il2CppSystem.ArraySegment<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppSystem.ArraySegment<byte> data2 = data;
        // One slot for the single argument; a value-type argument is passed as a pointer to its
        // unboxed data, not as the boxed object.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data2));
        // Any native exception comes back through the out parameter and is rethrown on the next
        // line, so a failed send surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_CmdSendSyncData_Private_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819608, XrefRangeEnd = 819617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcSendSyncData(Il2CppSystem.ArraySegment<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppSystem.ArraySegment<byte> data2 = data;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data2));
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_RpcSendSyncData_Private_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819617, XrefRangeEnd = 819629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.ArraySegment<byte> WriteSyncData(NetworkWriterPooled writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The writer is a reference type, so its object pointer goes into the slot as is, without
        // the unboxing used for byte segments.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_WriteSyncData_Public_ArraySegment_1_Byte_NetworkWriterPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a boxed segment pointer, and it is wrapped in a new managed segment
        // instead of being unboxed into a primitive.
        return new Il2CppSystem.ArraySegment<byte>(intPtr2);
    }

    /// <summary>
    /// Takes its segment exactly like the send methods: the unboxed struct data is placed in a
    /// one-slot argument array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 819658, RefRangeEnd = 819660, XrefRangeStart = 819629, XrefRangeEnd = 819658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReceiveSyncData(Il2CppSystem.ArraySegment<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppSystem.ArraySegment<byte> data2 = data;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data2));
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_ReceiveSyncData_Public_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819660, XrefRangeEnd = 819667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool RefreshSceneReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // Calls the exact method handle for this class with no virtual lookup, then unboxes the
        // returned bool the same way as SyncRequired.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; without that call the native fields
    /// would keep their allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819667, XrefRangeEnd = 819668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InteractableDeicerObjectsManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MirrorProcessed()
    {
        // No arguments; the pattern matches the other void wrappers: check the native object,
        // invoke, then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance method that takes a byte segment, passed as a pointer to its unboxed data like the
    /// send and receive wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_CmdSendSyncData(Il2CppSystem.ArraySegment<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppSystem.ArraySegment<byte> data2 = data;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data2));
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_UserCode_CmdSendSyncData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, with the three parameters of a Mirror remote-call handler: the target behaviour, the
    /// reader holding the call's data, and the sending connection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819668, XrefRangeEnd = 819695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InvokeUserCode_CmdSendSyncData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exception;
        // Three consecutive pointer slots; on a 64-bit process the reader sits 8 bytes and the
        // connection 16 bytes after the start of the array.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)((long)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)((long)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Passes IntPtr.Zero as the instance because the native method is static, and the target
        // behaviour travels in the first argument slot instead.
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_InvokeUserCode_CmdSendSyncData, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819695, XrefRangeEnd = 819696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_RpcSendSyncData(Il2CppSystem.ArraySegment<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppSystem.ArraySegment<byte> data2 = data;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data2));
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_UserCode_RpcSendSyncData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same three-slot argument layout and zero instance as InvokeUserCode_CmdSendSyncData, but it
    /// invokes the handle resolved for the Rpc variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819696, XrefRangeEnd = 819706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InvokeUserCode_RpcSendSyncData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)((long)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)((long)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(InteractableDeicerObjectsManager.NativeMethodInfoPtr_InvokeUserCode_RpcSendSyncData, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor also routes through here.
    /// </summary>
    public InteractableDeicerObjectsManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static InteractableDeicerObjectsManager()
    {
        // Class lookup runs first because each field and method lookup below needs the native
        // class pointer it stores.
        Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableDeicerObjectsManager");
        // Fields are found by name in the native class, so these strings have to match the native
        // field names exactly.
        InteractableDeicerObjectsManager.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, "updateInterval");
        InteractableDeicerObjectsManager.NativeFieldInfoPtr_interactionControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, "interactionControllers");
        InteractableDeicerObjectsManager.NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, "updateTimer");
        InteractableDeicerObjectsManager.NativeFieldInfoPtr__SyncRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, "<SyncRequired>k__BackingField");
        // Methods are found by metadata token, not by name, so each wrapper depends on its token
        // matching the intended native method.
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_get_SyncRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666414);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_set_SyncRequired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666415);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666416);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666417);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_CmdSendSyncData_Private_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666418);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_RpcSendSyncData_Private_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666419);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_WriteSyncData_Public_ArraySegment_1_Byte_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666420);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_ReceiveSyncData_Public_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666421);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666422);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666423);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666424);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_UserCode_CmdSendSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666425);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_InvokeUserCode_CmdSendSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666426);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_UserCode_RpcSendSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666427);
        InteractableDeicerObjectsManager.NativeMethodInfoPtr_InvokeUserCode_RpcSendSyncData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDeicerObjectsManager>.NativeClassPtr, 100666428);
    }
}
