/*
 * Exposes a native inventory item that supplies its own UI slot. A static constructor binds the
 * class and two method handles. The RectTransform getter and the refresh call then each dispatch
 * virtually on the wrapped object and raise any native exception as a managed one.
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
    public class IInventoryItemWithCustomUISlot : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the method handles
        /// are resolved against it.
        /// </summary>
        static IInventoryItemWithCustomUISlot()
        {
            Il2CppClassPointerStore<IInventoryItemWithCustomUISlot>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "IInventoryItemWithCustomUISlot");

            NativeMethodInfoPtr_get_UIRectTransform_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemWithCustomUISlot>.NativeClassPtr, 100666472);
            NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryItemWithCustomUISlot>.NativeClassPtr, 100666473);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IInventoryItemWithCustomUISlot(IntPtr pointer) : base(pointer) { }

        public virtual unsafe RectTransform UIRectTransform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; // out
                // Resolves the getter in the object's runtime class, so the implementing class
                // supplies the transform.
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIRectTransform_Public_Abstract_Virtual_New_get_RectTransform_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    default(void**),
                    out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer becomes null; otherwise the native RectTransform is returned as a
                // managed wrapper obtained from Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ret);
            }
        }

        /// <summary>
        /// Raises the exception returned by the private invoker once the native call completes.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RefreshInventorySlotUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppException.RaiseExceptionIfNecessary(_RefreshInventorySlotUI_Virtual());
        }

        #region Virtual Method Invokers

        /// <summary>
        /// Returns the native exception pointer instead of throwing, leaving the throw to
        /// RefreshInventorySlotUI.
        /// </summary>
        private unsafe IntPtr _RefreshInventorySlotUI_Virtual()
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; // out
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                default(void**),
                out exc);

            return exc;
        }

        #endregion

        private static readonly IntPtr NativeMethodInfoPtr_get_UIRectTransform_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Abstract_Virtual_New_Void_0;

    }
}
