/*
 * Lets managed code drive a native IL2CPP `ItemDestructible` object by reading and writing its
 * fields and invoking its methods through the runtime. The static constructor resolves the native
 * class pointer, runs the class's native static initialisation, and caches one handle per field
 * and method; every accessor and wrapper below depends on those cached handles. Field properties
 * find a field's address as object pointer plus field offset. Reference fields are written through
 * the GC write barrier and read back as pooled wrappers, with a zero pointer becoming null. Method
 * wrappers pack arguments into a stack array of native pointers, call `il2cpp_runtime_invoke`, and
 * rethrow any native exception on the managed side.
 */
using System;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Inventory
{
    /// <summary>
    /// A managed proxy whose instances hold only the native object pointer passed to the base
    /// constructor; all state described by the properties lives in native memory, so two wrappers
    /// over the same pointer see the same values.
    /// </summary>
    public class ItemDestructible : MonoBehaviour
    {
        /// <summary>
        /// The value comes from invoking the native getter, so whatever the native implementation
        /// returns is what callers see; nothing is cached between reads.
        /// </summary>
        public virtual unsafe bool LockItemInputs
        {
            [CallerCount(221)]
            [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call only serves as an early check that
                // this wrapper still refers to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument array is null because the getter takes no parameters; `exception`
                // receives a native exception pointer if the call throws natively, otherwise zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    ItemDestructible.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This has to run before the unbox below, because when the native call threw,
                // `obj` is not a usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns its bool boxed; `il2cpp_object_unbox` yields a pointer
                // to the payload inside that box, which is read directly as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Works the same way as `LockItemInputs`, including the native check and the boxed result,
        /// and differs only in the method handle it invokes.
        /// </summary>
        public virtual unsafe bool LockItemSwitching
        {
            [CallerCount(221)]
            [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                    ItemDestructible.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// A value-type field, so reads and writes are plain memory accesses at the field's
        /// address, with no write barrier or object pool involved. The offset is fetched from the
        /// runtime on every access rather than stored.
        /// </summary>
        public unsafe float forceToBreak
        {
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_forceToBreak)) = value;
            }

            get
            {
                // For example, with a field offset of 24, this points 24 bytes past the native
                // object's start, and the next line reads four bytes there as a float.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_forceToBreak));
                return *(float*)fieldPtr;
            }
        }

        /// <summary>
        /// Reference field holding a native `GameObject`; the setter stores only the native pointer
        /// of `value`, and the getter builds a wrapper around whatever pointer is currently stored.
        /// </summary>
        public unsafe GameObject defaultGameObject
        {
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed so the native garbage collector registers the new
                // reference; writing the pointer with a plain store would bypass it. Passing null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_defaultGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_defaultGameObject));
                // The field holds a raw native object pointer, read here before deciding whether a
                // wrapper is needed.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null, so an unset field reads as null instead of
                // producing a wrapper around address zero.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
        }

        /// <summary>
        /// Same access pattern as `defaultGameObject`, over its own field handle; the two fields
        /// are independent, so setting one does not affect the other.
        /// </summary>
        public unsafe GameObject destroyedGameObject
        {
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_destroyedGameObject)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_destroyedGameObject));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
        }

        /// <summary>
        /// `ToggleVector3` is read through a stored pointer and the object pool, so in native
        /// memory this field holds a reference to an object, not an inline struct; replacing it
        /// swaps the whole object.
        /// </summary>
        public unsafe ToggleVector3 applyRandomRotationWhenDestroyed
        {
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_applyRandomRotationWhenDestroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Reading yields a wrapper over the current native object, so changes made through
            // that wrapper affect the object this field points to.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_applyRandomRotationWhenDestroyed));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleVector3>(valuePtr);
            }
        }

        /// <summary>
        /// Holds the native `UnityEvent` object itself; assigning a new event through the setter
        /// replaces the stored object rather than adding to it.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent collided
        {
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_collided)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_collided));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(valuePtr);
            }
        }

        /// <summary>
        /// Like `collided`, but typed as `UnityEventVector3`; the stored object is swapped as a
        /// whole by the setter.
        /// </summary>
        public unsafe UnityEventVector3 destroyed
        {
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_destroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_destroyed));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEventVector3>(valuePtr);
            }
        }

        /// <summary>
        /// Stores a reference to a native `Player`; null is allowed and clears the field to a zero
        /// pointer.
        /// </summary>
        public unsafe Player lastOwner
        {
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_lastOwner)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_lastOwner));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(valuePtr);
            }
        }

        /// <summary>
        /// Gives direct read and write access to the stored `InventoryItem` reference, bypassing
        /// whatever the native `Init` does with the item it receives.
        /// </summary>
        public unsafe InventoryItem item
        {
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_item)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDestructible.NativeFieldInfoPtr_item));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryItem>(valuePtr);
            }
        }

        /// <summary>
        /// Passes `item` to the native `Init`; a null item is passed as a zero pointer, and how
        /// that is handled is left to the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66339, RefRangeEnd = 66340, XrefRangeStart = 66339, XrefRangeEnd = 66340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Init(InventoryItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot array on the stack is enough because the runtime reads the argument
            // pointers only during the synchronous invoke; it is released when this method
            // returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                ItemDestructible.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // The invoke result is not used because the native method returns void; only the
            // exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling this runs the native collision handler directly with the given `Collision`; the
        /// native handle is private, and this wrapper is what makes it callable from managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588839, XrefRangeEnd = 588857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                ItemDestructible.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the argument array is null and no result is
        /// kept.
        /// </summary>
        [CachedScanResults(RefRangeStart = 588966, RefRangeEnd = 588967, XrefRangeStart = 588960, XrefRangeEnd = 588966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void OnItemDestroyedCustom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                ItemDestructible.NativeMethodInfoPtr_OnItemDestroyedCustom_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as `OnItemDestroyedCustom`, but it goes through the virtual native method
        /// handle for interruption.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15203)]
        public unsafe virtual void OnInteractionInterrupted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                ItemDestructible.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// `prevParent` is passed as its native `Transform` pointer in a one-slot stack array, in
        /// the same way that `Init` passes its item.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15203)]
        public unsafe virtual void OnDrop(UnityEngine.Transform prevParent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                ItemDestructible.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments are passed and nothing is returned; the only failure path is a native
        /// exception, which is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588834, XrefRangeEnd = 588839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void OnPickup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ItemDestructible.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the base constructor,
        /// and then invokes the native parameterless constructor; allocating alone does not run the
        /// constructor body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588967, XrefRangeEnd = 588968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ItemDestructible() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr))
        {
            IntPtr exception;
            // `this` already refers to the freshly allocated native object, so the constructor
            // runs on that object.
            IL2CPP.il2cpp_runtime_invoke(ItemDestructible.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor; the pointer must refer to an object of this class for the field offsets and
        /// method handles to apply.
        /// </summary>
        public ItemDestructible(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled in once by the static constructor and are only ever used to ask
        /// the runtime for field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_forceToBreak;

        private static readonly IntPtr NativeFieldInfoPtr_defaultGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_destroyedGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_applyRandomRotationWhenDestroyed;

        private static readonly IntPtr NativeFieldInfoPtr_collided;

        private static readonly IntPtr NativeFieldInfoPtr_destroyed;

        private static readonly IntPtr NativeFieldInfoPtr_lastOwner;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        /// <summary>
        /// Method handles are also set once by the static constructor; each one fixes which native
        /// method a wrapper invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServerBreakItem_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemDestroyedCustom_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor that the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The static constructor runs before any instance or static member is first used, so every
        /// handle is ready before the first property access or method call.
        /// </summary>
        static ItemDestructible()
        {
            // The class pointer is looked up by assembly, namespace and class name, and is
            // assigned first because every lookup that follows takes it as input.
            Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "ItemDestructible");
            // Runs the native class's static initialisation before any native field or method is
            // touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr);
            // Fields are found by name string, so these strings must match the native field names
            // exactly; the compiler cannot check them.
            ItemDestructible.NativeFieldInfoPtr_forceToBreak = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr,
                "forceToBreak");
            ItemDestructible.NativeFieldInfoPtr_defaultGameObject = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr,
                "defaultGameObject");
            ItemDestructible.NativeFieldInfoPtr_destroyedGameObject = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr,
                "destroyedGameObject");
            ItemDestructible.NativeFieldInfoPtr_applyRandomRotationWhenDestroyed = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, "applyRandomRotationWhenDestroyed");
            ItemDestructible.NativeFieldInfoPtr_collided =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, "collided");
            ItemDestructible.NativeFieldInfoPtr_destroyed =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, "destroyed");
            ItemDestructible.NativeFieldInfoPtr_lastOwner =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, "lastOwner");
            ItemDestructible.NativeFieldInfoPtr_item =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, "item");
            // Methods are found by metadata token, not by name, so each token has to match the
            // intended native method in the loaded assembly.
            ItemDestructible.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA0);
            ItemDestructible.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA1);
            ItemDestructible.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA2);
            ItemDestructible.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA3);
            ItemDestructible.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA4);
            // One of several handles resolved here that no wrapper in this class invokes; its
            // lookup still runs in the static constructor.
            ItemDestructible
                    .NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA5);
            ItemDestructible.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA6);
            ItemDestructible.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA7);
            ItemDestructible.NativeMethodInfoPtr_ServerBreakItem_Private_Void_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA8);
            ItemDestructible
                    .NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CA9);
            ItemDestructible.NativeMethodInfoPtr_OnItemDestroyedCustom_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CAA);
            ItemDestructible.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CAB);
            // The constructor handle is the last one resolved, and the parameterless managed
            // constructor uses it.
            ItemDestructible.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDestructible>.NativeClassPtr, 0x6000CAC);
        }
    }
}
