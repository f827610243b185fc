/*
 * Exposes a native inventory item input module to managed code. A static constructor binds the
 * wrapper to its native class and resolves the native method handles once. After that, each
 * wrapped member dispatches virtually through il2cpp_runtime_invoke on the wrapped object.
 * Property getters unbox the native return value, while void methods go through private invokers
 * that return the native exception pointer for the public member to raise as a managed exception.
 * Three networking members are plain managed defaults that never call into the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

// ReSharper disable InconsistentNaming

namespace DorteFen.Core.Inventory
{
    /// <summary>
    /// Wraps a native object by pointer. Every native call resolves the method against that
    /// object's runtime class, so the implementing class's version runs rather than an abstract
    /// body.
    /// </summary>
    public class IInventoryItemInputModule : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before the first use of the type. The method lookups below all read the class
        /// pointer, so it has to be stored first.
        /// </summary>
        static IInventoryItemInputModule()
        {
            Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "IInventoryItemInputModule");

            NativeMethodInfoPtr_get_LockItemInputs_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_get_LockItemSwitching_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_OnItemStateChanged_Public_Abstract_Virtual_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_OnPickup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Abstract_Virtual_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_OnInteractionInterrupted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemInputModule>.NativeClassPtr, 100666471);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IInventoryItemInputModule(IntPtr pointer) : base(pointer) { }

        public virtual unsafe bool LockItemInputs
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call when the wrapper holds no native object; the same
                // call is repeated below to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; // out
                // Looks up the abstract getter in the object's own virtual table and calls it with
                // no arguments, hence default(void**) as the argument list.
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LockItemInputs_Public_Abstract_Virtual_New_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    default(void**),
                    out exc);

                // Rethrows a native exception as a managed one, so the returned box is only read
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The bool comes back boxed; unboxing yields a pointer to its data, which is read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Fetched the same way as LockItemInputs, through its own method handle.
        /// </summary>
        public virtual unsafe bool LockItemSwitching
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; // out
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LockItemSwitching_Public_Abstract_Virtual_New_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    default(void**),
                    out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Void native methods take two steps: the private invoker returns the exception pointer
        /// and this method raises it, so Init throws only after the native call has finished.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Init(InventoryItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppException.RaiseExceptionIfNecessary(_Init_Virtual(item));
        }

        [CallerCount(0)]
        public virtual unsafe void OnPickup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppException.RaiseExceptionIfNecessary(_OnPickup_Virtual());
        }

        [CallerCount(0)]
        public virtual unsafe void OnDrop(Transform prevParent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppException.RaiseExceptionIfNecessary(_OnDrop_Virtual(prevParent));
        }

        [CallerCount(0)]
        public virtual unsafe void OnInteractionInterrupted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppException.RaiseExceptionIfNecessary(_OnInteractionInterrupted_Virtual());
        }

        /// <summary>
        /// Builds its argument array inline instead of using a private invoker. Arguments follow
        /// the native parameter order, serverTime then reader.
        /// </summary>
        public virtual unsafe void OnItemSyncDataReceived(double serverTime, Mirror.NetworkReaderPooled reader)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // il2cpp_runtime_invoke takes value-type arguments by address, so the double is passed
            // as a pointer to this parameter's copy. That copy and the stackalloc array both live
            // only for this call.
            args[0] = (IntPtr)(&serverTime);
            // Reference arguments are passed as the native object pointer behind the managed
            // wrapper.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Abstract_Virtual_New_Void_Double_NetworkReaderPooled_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A module's own data for its item's sync: a module without any has none to write.
        /// </summary>
        public virtual void OnSerializeDataOnClient() { }

        /// <summary>
        /// Returns a zero-length segment, which agrees with the size of 0 below. Overriding one of
        /// these members without the other leaves the reported size and the segment out of step.
        /// </summary>
        public virtual ArraySegment<byte> GetNetworkSerializedData() => new ArraySegment<byte>(Array.Empty<byte>());

        public virtual uint NetworkSyncDataSize => 0;

        #region Virtual Method Invokers

        /// <summary>
        /// Returns the native exception pointer instead of throwing, leaving the throw to Init.
        /// </summary>
        private unsafe IntPtr _Init_Virtual(InventoryItem p0)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; // out
            // One slot for the single parameter; the item is passed as its native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p0);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_InventoryItem_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);

            return exc;
        }

        /// <summary>
        /// Works like _Init_Virtual but takes no arguments, so no argument array is allocated.
        /// </summary>
        private unsafe IntPtr _OnPickup_Virtual()
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; // out
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPickup_Public_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                default(void**),
                out exc);

            return exc;
        }

        /// <summary>
        /// Passes prevParent as its native object pointer in a one-slot array and returns the
        /// exception pointer for OnDrop to raise.
        /// </summary>
        private unsafe IntPtr _OnDrop_Virtual(Transform p0)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; // out
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p0);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_Transform_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);

            return exc;
        }

        /// <summary>
        /// No-argument invoker that returns the exception pointer for OnInteractionInterrupted to
        /// raise.
        /// </summary>
        private unsafe IntPtr _OnInteractionInterrupted_Virtual()
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; // out
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractionInterrupted_Public_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                default(void**),
                out exc);

            return exc;
        }

        #endregion

        /// <summary>
        /// Method handles set by the static constructor and never reassigned. Each is resolved
        /// against the class once, then dispatched per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_InventoryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Abstract_Virtual_New_Void_EInventoryItemState_EInventoryItemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Abstract_Virtual_New_Void_Double_NetworkReaderPooled_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Abstract_Virtual_New_Void_0;

    }
}
