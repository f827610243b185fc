/*
 * Wraps a native IL2CPP object of the game class so managed code can call its methods and read or
 * write its fields. The static constructor resolves the class pointer, the field handles and the
 * method handles once, before any member can run. After that, each method packs its arguments into
 * a pointer array, runs the native body through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each property reads or writes native memory directly at the field's
 * offset. The parameterless constructor creates a new native object, while the pointer constructor
 * wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Inventory.DeicerDecalInteractionsHandler>;

namespace DorteFen.Antarctic.Inventory
{
    public partial class DeicerDecalInteractionsHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and the properties use
        /// them to find the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interactionPoint;
        private static readonly IntPtr NativeFieldInfoPtr_interactionRadius;
        private static readonly IntPtr NativeFieldInfoPtr_interactionDistance;
        private static readonly IntPtr NativeFieldInfoPtr_itemDeicer;
        private static readonly IntPtr NativeFieldInfoPtr_deicerObjectsController;
        /// <summary>
        /// Method handles are the targets passed to il2cpp_runtime_invoke, and each one is resolved
        /// once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ItemDeicer_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveInteractableController_Public_Void_InteractableDeicerObjectsController_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanUseDeicer_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleInteractions_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DeicerDecalInteractionsHandler()
        {
            // NativeClassPtr comes from the static import of Il2CppClassPointerStore for this
            // type, so this assignment also publishes the class pointer to other interop code that
            // looks it up by the managed type.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "DeicerDecalInteractionsHandler");
            // The native class is initialized before its fields and methods are queried, so its
            // static state is ready before the first call goes through these handles.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_interactionPoint = IL2CPP.GetIl2CppField(NativeClassPtr, "interactionPoint");
            NativeFieldInfoPtr_interactionRadius = IL2CPP.GetIl2CppField(NativeClassPtr, "interactionRadius");
            NativeFieldInfoPtr_interactionDistance = IL2CPP.GetIl2CppField(NativeClassPtr, "interactionDistance");
            NativeFieldInfoPtr_itemDeicer = IL2CPP.GetIl2CppField(NativeClassPtr, "itemDeicer");
            NativeFieldInfoPtr_deicerObjectsController = IL2CPP.GetIl2CppField(NativeClassPtr, "deicerObjectsController");
            // Methods are resolved by metadata token rather than by name, so these constants only
            // match the exact Antarctic.dll that is loaded.
            NativeMethodInfoPtr_Init_Public_Void_ItemDeicer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665750);
            NativeMethodInfoPtr_SetActiveInteractableController_Public_Void_InteractableDeicerObjectsController_0
                = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665751);
            NativeMethodInfoPtr_CanUseDeicer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665752);
            NativeMethodInfoPtr_HandleInteractions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665754);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
          RefRangeStart = 28806,
          RefRangeEnd = 28810,
          XrefRangeStart = 28806,
          XrefRangeEnd = 28810,
          MetadataInitTokenRva = 0L,
          MetadataInitFlagRva = 0L)]
        public unsafe void Init(DorteFen.Antarctic.Inventory.ItemDeicer itemDeicer)
        {
            // Called first so that a wrapper with no native object fails before the argument array
            // is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
            // argument is passed as its object pointer, so one stack slot is enough for the single
            // parameter.
            nint* intPtr1 = stackalloc nint[(int)1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(itemDeicer);
            IL2CPP.il2cpp_runtime_invoke(DeicerDecalInteractionsHandler.NativeMethodInfoPtr_Init_Public_Void_ItemDeicer_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out nint obj);
            // The out value is non-zero only when the native method threw, in which case it is
            // wrapped and thrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        } // Method


        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
          RefRangeStart = 101673,
          RefRangeEnd = 101675,
          XrefRangeStart = 101673,
          XrefRangeEnd = 101675,
          MetadataInitTokenRva = 0L,
          MetadataInitFlagRva = 0L)]
        public unsafe void SetActiveInteractableController(DorteFen.Antarctic.Interatables.InteractableDeicerObjectsController deicerObjectsController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr1 = stackalloc nint[(int)1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(deicerObjectsController);
            IL2CPP.il2cpp_runtime_invoke(DeicerDecalInteractionsHandler.NativeMethodInfoPtr_SetActiveInteractableController_Public_Void_InteractableDeicerObjectsController_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out nint obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        } // Method


        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
          RefRangeStart = 0,
          RefRangeEnd = 0,
          XrefRangeStart = 815880,
          XrefRangeEnd = 815890,
          MetadataInitTokenRva = 0L,
          MetadataInitFlagRva = 0L)]
        public unsafe Boolean CanUseDeicer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr1;
            // The method takes no parameters, so a null argument array is passed.
            nint* intPtr2 = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(DeicerDecalInteractionsHandler.NativeMethodInfoPtr_CanUseDeicer_Public_Boolean_0,
                                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr1);
            // The exception check runs before the result is touched, so the result is never
            // unboxed after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            // A value-type return comes back as a boxed native object, and unboxing gives a
            // pointer to the raw bool that is read here.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
          RefRangeStart = 0,
          RefRangeEnd = 0,
          XrefRangeStart = 815890,
          XrefRangeEnd = 815895,
          MetadataInitTokenRva = 0L,
          MetadataInitFlagRva = 0L)]
        public unsafe void HandleInteractions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no parameters, the pattern is the same as in CanUseDeicer but with no return
            // value to unbox.
            nint* intPtr1 = null;
            IL2CPP.il2cpp_runtime_invoke(DeicerDecalInteractionsHandler.NativeMethodInfoPtr_HandleInteractions_Public_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out nint obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }


        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
          RefRangeStart = 0,
          RefRangeEnd = 0,
          XrefRangeStart = 815895,
          XrefRangeEnd = 815896,
          MetadataInitTokenRva = 0L,
          MetadataInitFlagRva = 0L)]
        public unsafe DeicerDecalInteractionsHandler()
          : this(IL2CPP.il2cpp_object_new(NativeClassPtr))
        {
            // The chained constructor only allocates the native object through il2cpp_object_new,
            // so this call runs the native constructor on that fresh object.
            nint* intPtr1 = null;
            IL2CPP.il2cpp_runtime_invoke(DeicerDecalInteractionsHandler.NativeMethodInfoPtr__ctor_Public_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out nint obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        } // Method

        // Constructors.
        public DeicerDecalInteractionsHandler(nint pointer) : base(pointer) { }

        // Properties
        public unsafe UnityEngine.Transform interactionPoint
        {
            get
            {
                // The object reference is read straight from the instance address plus the field
                // offset, and the offset is queried again on every access.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_interactionPoint));
                // A zero pointer maps to null, and any other value is turned into a managed
                // wrapper through the object pool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // References are stored through the GC write barrier so the collector tracks the
                // new reference, whereas a raw pointer store would bypass it; a null value is
                // stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_interactionPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe Single interactionRadius
        {
            // A float field holds no reference, so it is read and written in place with no write
            // barrier or wrapper.
            get => (*(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_interactionRadius)));
            set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_interactionRadius)) = value;
        }
        public unsafe Single interactionDistance
        {
            // This uses the same direct float access as interactionRadius, at this field's own
            // offset.
            get => (*(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_interactionDistance)));
            set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_interactionDistance)) = value;
        }
        public unsafe DorteFen.Antarctic.Inventory.ItemDeicer itemDeicer
        {
            get
            {
                // This uses the same raw pointer read as interactionPoint, with zero mapped to
                // null.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_itemDeicer));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<DorteFen.Antarctic.Inventory.ItemDeicer>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // As in interactionPoint, the store goes through the write barrier so the garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_itemDeicer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe DorteFen.Antarctic.Interatables.InteractableDeicerObjectsController deicerObjectsController
        {
            get
            {
                // The value read here is the same field that SetActiveInteractableController
                // receives as its argument, and it is read with the zero-to-null mapping.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_deicerObjectsController));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<DorteFen.Antarctic.Interatables.InteractableDeicerObjectsController>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Assigning this property writes the native field directly and never calls
                // SetActiveInteractableController, so any logic in that native method is skipped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DeicerDecalInteractionsHandler.NativeFieldInfoPtr_deicerObjectsController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    } // Class
}
