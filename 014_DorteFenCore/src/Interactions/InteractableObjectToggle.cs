/*
 * Exposes a native IL2CPP toggle interactable to managed code by forwarding each call and field
 * access to the runtime object behind this wrapper. The static constructor resolves the class
 * pointer first, then the field handles by name and the method handles by metadata token, and the
 * members below depend on those handles. Method calls go through il2cpp_runtime_invoke with their
 * arguments packed as pointer arrays, and any native exception is rethrown as a managed one.
 * Fields are read and written in place at their runtime offsets, and reference stores pass through
 * the GC write barrier.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Interactions
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object, so the
    /// toggle's state lives entirely on the runtime side.
    /// </summary>
    public class InteractableObjectToggle : InteractableObject
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor, but each property looks up
        /// the field's offset again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isToggled;
        
        private static readonly IntPtr NativeFieldInfoPtr_toggled;
        
        private static readonly IntPtr NativeFieldInfoPtr_toggledOn;
        
        private static readonly IntPtr NativeFieldInfoPtr_toggledOff;
        
        /// <summary>
        /// Method handles are looked up by metadata token, and the wrappers below invoke their
        /// native methods through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsToggled_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsToggled_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Virtual_New_Void_IInteractionSender_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static InteractableObjectToggle()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below takes it as its first argument.
            Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions", "InteractableObjectToggle");
            // Runs the native class initializer so the class is ready before any handle is used or
            // any object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr);
            NativeFieldInfoPtr__isToggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, "_isToggled");
            NativeFieldInfoPtr_toggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, "toggled");
            NativeFieldInfoPtr_toggledOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, "toggledOn");
            NativeFieldInfoPtr_toggledOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, "toggledOff");
            // Methods are located by metadata token rather than by name, so these numbers are tied
            // to the exact assembly that is loaded.
            NativeMethodInfoPtr_get_IsToggled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, 100666708);
            NativeMethodInfoPtr_set_IsToggled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, 100666709);
            NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, 100666710);
            NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, 100666711);
            NativeMethodInfoPtr_SetState_Public_Virtual_New_Void_IInteractionSender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, 100666712);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr, 100666713);
        }
        
        public unsafe bool IsToggled
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 160402, RefRangeEnd = 160409, XrefRangeStart = 160402, XrefRangeEnd = 160409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only makes the getter fail early when the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters, and the bool
                // comes back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractableObjectToggle.NativeMethodInfoPtr_get_IsToggled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A native exception is rethrown here as a managed one, before the returned value
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads the bool from its payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589530, RefRangeEnd = 589531, XrefRangeStart = 589515, XrefRangeEnd = 589530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetCustomSyncData(IInteractionSender interactionSender, global::Mirror.NetworkWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, one native pointer per parameter in declaration order; the writer's slot
            // sits sizeof(IntPtr) bytes in, for example 8 in a 64-bit process. The explicit cast
            // throws if the sender is not an Il2CppObjectBase.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)interactionSender);
            *(IntPtr*)((ulong)((long)ptr) + (ulong)((long)((uint)sizeof(IntPtr))) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolves the override for the native object's actual class before invoking, so a
            // subclass's GetCustomSyncData runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableObjectToggle.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, and
        /// then runs the native constructor on it; allocation has to come first because the
        /// constructor call needs a live pointer.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 589495, RefRangeEnd = 589513, XrefRangeStart = 589495, XrefRangeEnd = 589513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractableObjectToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableObjectToggle>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractableObjectToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public InteractableObjectToggle(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the backing bool directly, bypassing the native IsToggled accessor and
        /// whatever that accessor does.
        /// </summary>
        public unsafe bool _isToggled
        {
            get
            {
                // The field's address is the object pointer plus its offset; for example, base
                // 0x1000 and offset 0x58 give 0x1058.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr__isToggled));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr__isToggled)) = value;
            }
        }
        
        public unsafe UnityEventBool toggled
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr_toggled));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero slot yields null; any other value is wrapped through the object pool.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEventBool>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr_toggled)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same null-to-zero read and barrier-protected write as toggled, typed as
        /// UnityEventInteractionSender.
        /// </summary>
        public unsafe UnityEventInteractionSender toggledOn
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr_toggledOn));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEventInteractionSender>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr_toggledOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as toggledOn, backed by its own field handle.
        /// </summary>
        public unsafe UnityEventInteractionSender toggledOff
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr_toggledOff));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEventInteractionSender>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObjectToggle.NativeFieldInfoPtr_toggledOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
