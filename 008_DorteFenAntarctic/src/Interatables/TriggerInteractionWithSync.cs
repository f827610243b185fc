/*
 * Wraps a native IL2CPP trigger-interaction object from Antarctic.dll so managed code can call
 * into it. Each method wrapper forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each field property reads or writes the native
 * object's memory at an offset that is looked up at runtime. The static constructor resolves the
 * class pointer first and then the field and method handles. The members that use those handles
 * depend on that setup, and reference results come back as wrappers from Il2CppObjectPool while
 * value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Interactions;
using Mirror;

namespace DorteFen.Antarctic.Interatables {
    public partial class TriggerInteractionWithSync : MonoBehaviour {
        /// <summary>
        /// Native field handles, filled once by the static constructor from the field names; the
        /// property accessors turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_disableAfterUse;
        private static readonly IntPtr NativeFieldInfoPtr_isDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_triggeredEnter;
        private static readonly IntPtr NativeFieldInfoPtr_triggeredExit;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Core_Network_ISyncableDataReceiver_get_OwnerNetworkBehaviour_Private_Virtual_Final_New_get_NetworkBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCollisionValid_Private_Boolean_Collider_byref_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerSendSyncMessage_Private_Void_Player_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerInteractionWithSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerInteractionWithSync>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public TriggerInteractionWithSync(IntPtr pointer) : base(pointer) {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822130, XrefRangeEnd = 822132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other) {
            // The result is discarded; the call only makes the method fail before invoking when
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP invoke takes its arguments as an array of pointers, so a one-slot array on
            // the stack holds the collider's object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Forwards to the native OnTriggerEnter with the collider as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            // Converts any exception reported by the native call into a managed throw; without
            // this, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822132, XrefRangeEnd = 822134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other) {
            // Same argument packing as OnTriggerEnter, forwarding to the native OnTriggerExit; a
            // null collider is again passed as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe UInt128 InGameID {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter's 128-bit return value comes back boxed, so the result is a
                // pointer to a boxed object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the 16-byte payload, which is copied out by
                // dereferencing.
                return *(UInt128*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native ISyncableDataReceiver.OwnerNetworkBehaviour getter, per the handle it
        /// uses, and returns the NetworkBehaviour it yields.
        /// </summary>
        public virtual unsafe NetworkBehaviour bv {
            [CallerCount(417)]
            [CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Core_Network_ISyncableDataReceiver_get_OwnerNetworkBehaviour_Private_Virtual_Final_New_get_NetworkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NetworkBehaviour>(intPtr) : null;
            }
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ServerPorcessSyncData(Il2CppSystem.ArraySegment<byte> data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native boolean result also comes back boxed and is read through its unboxed
            // address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe UInt128 _InGameID_k__BackingField {
            get {
                // Reads 16 bytes directly at the object's address plus the field offset, which is
                // measured from the start of the native object; no native getter is called.
                return *(UInt128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField));
            }
            // A plain memory write is enough because UInt128 holds no object references for the
            // garbage collector to track.
            set {
                *(UInt128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw one-byte read and write of the native flag at its field offset, with no native
        /// method involved.
        /// </summary>
        public unsafe bool disableAfterUse {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAfterUse));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_disableAfterUse)) = value;
            }
        }

        public unsafe UnityEventPlayer triggeredEnter {
            get {
                // Reads the stored object pointer from the field; an unset field yields zero and
                // the getter returns null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredEnter));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEventPlayer>(intPtr) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference, unlike the raw writes the value-type
                // setters use; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_triggeredEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEventPlayer triggeredExit {
            get {
                // Same pattern as triggeredEnter, applied to the exit event field: a zero pointer
                // maps to null, otherwise a pooled wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredExit));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEventPlayer>(intPtr) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier for the same reason as triggeredEnter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_triggeredExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isDisabled {
            get {
                // Raw one-byte read and write of the native flag, like disableAfterUse.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_isDisabled)) = value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used, filling every handle the instance members read.
        /// </summary>
        static TriggerInteractionWithSync() {
            // The class is resolved by assembly, namespace and class name; every later lookup
            // takes this pointer, so this step must come first.
            Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr =
                (IntPtr)IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables",
                    "TriggerInteractionWithSync");
            // Runs the native class initialization so its static state is ready before any field
            // or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr);
            // The InGameID backing field is looked up by its literal name, angle brackets
            // included; any change to that string would leave the handle unresolved.
            NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                "<InGameID>k__BackingField");
            NativeFieldInfoPtr_disableAfterUse = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                "disableAfterUse");
            NativeFieldInfoPtr_triggeredEnter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                "triggeredEnter");
            NativeFieldInfoPtr_triggeredExit = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                "triggeredExit");
            NativeFieldInfoPtr_isDisabled = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                "isDisabled");
            // Methods are resolved by metadata token within this class rather than by name, so
            // each token must match the loaded assembly's metadata.
            NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr, 100666810);
            NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                    100666811);
            NativeMethodInfoPtr_DorteFen_Core_Network_ISyncableDataReceiver_get_OwnerNetworkBehaviour_Private_Virtual_Final_New_get_NetworkBehaviour_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                    100666812);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr, 100666814);
            NativeMethodInfoPtr_ServerSendSyncMessage_Private_Void_Player_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                    100666815);
            NativeMethodInfoPtr_IsCollisionValid_Private_Boolean_Collider_byref_Player_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                    100666816);
            NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                    100666817);
            NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr,
                    100666818);
            // This is the handle the allocating constructor invokes after allocating the native
            // object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Antarctic.Interatables.TriggerInteractionWithSync>.NativeClassPtr, 100666819);
        }
    }
}
