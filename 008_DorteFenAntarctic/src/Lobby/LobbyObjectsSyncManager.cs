/*
 * Exposes a native IL2CPP lobby component, a Mirror NetworkBehaviour holding arrays of toggle
 * interactables, keycard scanners and inventory items, to managed code by forwarding its members
 * to the native runtime. The static constructor resolves the native class, three field descriptors
 * and the method descriptors once, and every later property access or call depends on those
 * pointers being set. Field properties read and write the native object's memory at the
 * runtime-reported offset. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A nested class wraps
 * the native enumerator object behind Start, exposing its three fields and its enumerator methods.
 */
using Mirror;
using System;
using System.Collections;
using UnityEngine;
using DorteFen.Core.Inventory;
using DorteFen.Core.Interactions;
using DorteFen.Antarctic.Interatables;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Antarctic.Lobby
{
    /// <summary>
    /// Declares no instance fields of its own; each property below reaches into the native object
    /// at the wrapped pointer instead of caching anything managed-side.
    /// </summary>
    public class LobbyObjectsSyncManager : NetworkBehaviour
    {
        /// <summary>
        /// Field descriptor for the native interactablesToggle array, looked up by name in the
        /// static constructor; the property turns it into a byte offset on every access rather than
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interactablesToggle;

        /// <summary>
        /// Field descriptor for keycardScanners, resolved the same way and used only by that
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keycardScanners;

        /// <summary>
        /// Field descriptor for inventoryItems, resolved the same way and used only by that
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inventoryItems;

        /// <summary>
        /// Method descriptors, one per wrapped native method, resolved by metadata token in the
        /// static constructor; each is read only by the wrapper of the matching name and handed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CmdRequestObjectsState_Private_Void_NetworkIdentity_0;

        private static readonly IntPtr NativeMethodInfoPtr_TargetSendObjectsState_Private_Void_NetworkConnection_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteItem_Private_Void_InventoryItem_NetworkWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadItem_Private_Void_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

        /// <summary>
        /// Descriptors for the native UserCode bodies and the static InvokeUserCode dispatchers of
        /// the two network methods; the dispatchers are invoked without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRequestObjectsState__NetworkIdentity_Protected_Void_NetworkIdentity_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRequestObjectsState__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetSendObjectsState_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetSendObjectsState_0;

        /// <summary>
        /// Native array of InteractableObjectToggle references held inside the native object; reads
        /// and writes go straight to that object's memory, so a value set here is what native code
        /// sees next.
        /// </summary>
        public unsafe Il2CppReferenceArray<InteractableObjectToggle> interactablesToggle
        {
            get
            {
                // Field address is the native object address plus the offset the runtime reports
                // for the descriptor; for example an object at 0x1000 with an offset of 0x18 gives
                // a slot at 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactablesToggle));
                // The slot holds a raw native reference, and zero there means the field is null.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A non-zero pointer goes through the object pool, which returns a managed wrapper
                // for that native array; zero maps to null rather than to a wrapper around
                // nothing.
                return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObjectToggle>>(valuePtr) : null;
            }
            set
            {
                // The setter needs the raw object address twice: as the owner passed to the
                // barrier call and as the base for the slot address.
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the native garbage collector record the new reference; assigning null
                // stores zero because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactablesToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as interactablesToggle, over an array of
        /// InteractableKeycardScanner references.
        /// </summary>
        public unsafe Il2CppReferenceArray<InteractableKeycardScanner> keycardScanners
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keycardScanners));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableKeycardScanner>>(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keycardScanners)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern again, over an array of InventoryItem references.
        /// </summary>
        public unsafe Il2CppReferenceArray<InventoryItem> inventoryItems
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItems));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<InventoryItem>>(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Start with no arguments and wraps the native IEnumerator it returns; a
        /// zero result comes back as null rather than as an empty wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815359, XrefRangeEnd = 815364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // Used only as a guard: the result is discarded and the same pointer is fetched again
            // for the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr exc = default;
            // Start takes no parameters, so the argument array passed to the runtime is null.
            void** Ptr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
            // Converts a non-zero exception pointer into a thrown managed exception before the
            // result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2) : null;
        }

        /// <summary>
        /// Passes networkIdentity to the native CmdRequestObjectsState; a null identity is sent as
        /// a zero pointer, not rejected on this side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815364, XrefRangeEnd = 815373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CmdRequestObjectsState(NetworkIdentity networkIdentity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot per native parameter, in declaration order; stack memory is enough because
            // il2cpp_runtime_invoke has returned before this method does.
            IntPtr* Ptr = stackalloc IntPtr[1];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)networkIdentity);
            // The instance pointer goes in as the receiver, separate from the argument array.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdRequestObjectsState_Private_Void_NetworkIdentity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a connection and a byte segment to the native TargetSendObjectsState. target
        /// may be null and becomes zero, but data may not: Il2CppObjectBaseToPtrNotNull throws for
        /// a null segment wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815373, XrefRangeEnd = 815382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TargetSendObjectsState(NetworkConnection target, Il2CppSystem.ArraySegment<byte> data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots: the target reference first, then a pointer to the segment's value.
            IntPtr* Ptr = stackalloc IntPtr[2];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            // ArraySegment is a value type, so the native method expects a pointer to the raw
            // struct; unboxing the wrapper's boxed object yields that address instead of the box
            // itself.
            Ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetSendObjectsState_Private_Void_NetworkConnection_ArraySegment_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Ptr, out exc);
            // Nothing is returned, so ptr2 is never read; only the exception check matters.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands an InventoryItem and a NetworkWriter to the native WriteItem; both go as
        /// references with null mapped to zero, and since nothing is returned, any output has to be
        /// read from the writer or other native state afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 815447, RefRangeEnd = 815448, XrefRangeStart = 815382, XrefRangeEnd = 815447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteItem(InventoryItem item, NetworkWriter writer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slots follow the native signature: item first, writer second; swapping them would
            // hand the native method a mistyped argument.
            IntPtr* Ptr = stackalloc IntPtr[2];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
            Ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteItem_Private_Void_InventoryItem_NetworkWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes only the reader and returns nothing, so whatever ReadItem decodes stays on the
        /// native side instead of coming back to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 815533, RefRangeEnd = 815534, XrefRangeStart = 815448, XrefRangeEnd = 815533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadItem(NetworkReader reader)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Single slot holding the reader reference, zero when reader is null.
            IntPtr* Ptr = stackalloc IntPtr[1];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadItem_Private_Void_NetworkReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RefreshSceneReferences and returns its bool result. The managed
        /// method is virtual, but this body always targets the one descriptor resolved for this
        /// class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815534, XrefRangeEnd = 815549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool RefreshSceneReferences()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** Ptr = null;
            // il2cpp_runtime_invoke returns value-type results boxed, so ptr2 points at a box
            // holding the bool.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the box's payload, which is read as a bool;
            // this line is reached only when the exception check above did not throw.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
        /// pointer constructor wraps it, and then the native parameterless constructor runs on it,
        /// in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LobbyObjectsSyncManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** Ptr = null;
            // Runs the native constructor on the freshly allocated object; before this call its
            // fields hold only the runtime's zeroed defaults.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native MirrorProcessed with no arguments; the call has no return value and
        /// only its exception, if any, is surfaced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(15203)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MirrorProcessed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** Ptr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reaches the native UserCode_CmdRequestObjectsState__NetworkIdentity with the same single
        /// argument as CmdRequestObjectsState; the two wrappers target different descriptors, so
        /// calling one does not by itself mean the other runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 815616, RefRangeEnd = 815617, XrefRangeStart = 815549, XrefRangeEnd = 815616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_CmdRequestObjectsState__NetworkIdentity(NetworkIdentity networkIdentity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* Ptr = stackalloc IntPtr[1];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)networkIdentity);
            // Dispatches through the UserCode descriptor, not the CmdRequestObjectsState one.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdRequestObjectsState__NetworkIdentity_Protected_Void_NetworkIdentity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static dispatcher: IntPtr.Zero is passed as the instance and the target behaviour
        /// travels as the first argument instead. Its parameters are a behaviour, a NetworkReader
        /// and the sender's NetworkConnectionToClient, each converted with null mapped to zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815617, XrefRangeEnd = 815636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeUserCode_CmdRequestObjectsState__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr exc = default;
            // Three slots in native parameter order: obj, reader, senderConnection.
            IntPtr* Ptr = stackalloc IntPtr[3];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            Ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
            Ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)senderConnection);
            // A zero instance pointer is what marks this as a static native call.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdRequestObjectsState__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UserCode body for TargetSendObjectsState directly, with the same
        /// argument handling as that wrapper: target may be null, data must not be.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 815701, RefRangeEnd = 815702, XrefRangeStart = 815636, XrefRangeEnd = 815701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_TargetSendObjectsState(NetworkConnection target, Il2CppSystem.ArraySegment<byte> data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* Ptr = stackalloc IntPtr[2];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            // Same unboxing as in TargetSendObjectsState, giving the native body a pointer to the
            // segment struct.
            Ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetSendObjectsState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static dispatcher for the target method, built exactly like the command dispatcher: no
        /// instance, and obj, reader and senderConnection packed as three reference slots.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815702, XrefRangeEnd = 815718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeUserCode_TargetSendObjectsState(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr exc = default;
            IntPtr* Ptr = stackalloc IntPtr[3];
            *Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            Ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
            Ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)senderConnection);
            // IntPtr.Zero again stands in the instance position because the native method is
            // static.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetSendObjectsState_0, IntPtr.Zero, (void**)Ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; this
        /// is the path to use for objects that already live in the native runtime.
        /// </summary>
        public LobbyObjectsSyncManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type's first use. It resolves the native class in Antarctic.dll by
        /// namespace and name, stores it in the shared class-pointer store that the allocating
        /// constructor and _Start_d__3 also read, then resolves fields and methods against that
        /// class.
        /// </summary>
        static LobbyObjectsSyncManager()
        {
            // Must come first: every lookup below reads this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyObjectsSyncManager");
            // Fields are looked up by their native names; methods further down are looked up by
            // metadata token instead.
            NativeFieldInfoPtr_interactablesToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, "interactablesToggle");
            NativeFieldInfoPtr_keycardScanners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, "keycardScanners");
            NativeFieldInfoPtr_inventoryItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, "inventoryItems");
            // Each token has to name the native method its descriptor is used for; a mismatched
            // token would make a wrapper invoke a different native method with an argument array
            // built for another signature.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr_CmdRequestObjectsState_Private_Void_NetworkIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_TargetSendObjectsState_Private_Void_NetworkConnection_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665699);
            NativeMethodInfoPtr_WriteItem_Private_Void_InventoryItem_NetworkWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665700);
            NativeMethodInfoPtr_ReadItem_Private_Void_NetworkReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_UserCode_CmdRequestObjectsState__NetworkIdentity_Protected_Void_NetworkIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_InvokeUserCode_CmdRequestObjectsState__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_UserCode_TargetSendObjectsState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_InvokeUserCode_TargetSendObjectsState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, 100665708);
        }

        /// <summary>
        /// Wraps the native enumerator object behind Start: an int state field, an object-typed
        /// current field, a reference to a LobbyObjectsSyncManager, and the Dispose, MoveNext,
        /// Reset and Current members. The native type is found by name as a nested type of
        /// LobbyObjectsSyncManager.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.Lobby.LobbyObjectsSyncManager+<Start>d__3")]
        public sealed class _Start_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the three native fields, resolved by name in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Descriptors for Dispose, MoveNext, Reset and the two Current getters, resolved by
            /// token in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested native type under the parent's class pointer, so it relies on
            /// LobbyObjectsSyncManager's class pointer already being stored, then initializes the
            /// native class before looking up its members.
            /// </summary>
            static _Start_d__3()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyObjectsSyncManager>.NativeClassPtr, "<Start>d__3");
                // il2cpp_runtime_class_init runs the native type's static initialization, so the
                // class is ready before any field or method descriptor is fetched from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665710);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665711);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665712);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665713);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665714);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100665715);
            }

            /// <summary>
            /// Integer field read and written in place; as a plain int it holds no reference, so
            /// the setter needs no write barrier, unlike the reference fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads the four bytes at the field's address directly.
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object-typed reference field; reads and writes follow the same pointer and barrier
            /// pattern as the outer class's array fields, with zero mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier call keeps the native collector aware of the stored object, as
                    // in the outer setters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native LobbyObjectsSyncManager reference stored in the enumerator; the getter
            /// returns a pooled wrapper for it, not a new native object.
            /// </summary>
            public unsafe LobbyObjectsSyncManager __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LobbyObjectsSyncManager>(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Generic and non-generic Current are separate native methods with separate
            /// descriptors; each getter invokes its own and returns the wrapped object, or null on
            /// a zero result.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** Ptr = null;
                    IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Wraps the returned object pointer through the pool, null when zero.
                    return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments; any exception it raises surfaces here as
            /// a managed exception through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815354, XrefRangeEnd = 815359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** Ptr = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic counterpart of the Current getter above, built the same way but bound to
            /// its own descriptor.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** Ptr = null;
                    IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
                }
            }

            /// <summary>
            /// Invokes the native Dispose on the enumerator object with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(15203)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** Ptr = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns whether it produced a value;
            /// under the IEnumerator contract, Current is meaningful only after a true result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815351, XrefRangeEnd = 815354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** Ptr = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so it is unboxed and dereferenced just as in
                // RefreshSceneReferences.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps an existing native enumerator object at pointer without running the native
            /// Int32 constructor.
            /// </summary>
            public _Start_d__3(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
