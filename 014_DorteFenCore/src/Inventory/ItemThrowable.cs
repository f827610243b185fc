/*
 * Exposes a native runtime object for a throwable inventory item to managed code. Every member
 * forwards to the native class through pointers that the static constructor resolves once. Method
 * wrappers pack their arguments into a stack array of pointers, invoke the native method on this
 * object's native pointer, and turn any native exception into a managed throw. Field properties
 * read and write the native object's memory directly, at the field offset looked up on each
 * access, and use a GC write barrier when storing references. Virtual-property getters call native
 * getter methods instead and unbox the value they return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.UI.InGame;
using UnityEngine;

namespace DorteFen.Core.Inventory
{
    /// <summary>
    /// Each instance is a managed wrapper around one native object, and all state lives on the
    /// native side. The wrapper only holds the pointer it was built with.
    /// </summary>
    public class ItemThrowable : MonoBehaviour
    {
        /// <summary>
        /// Forwards the item to the native Init as the only argument. What the native method does
        /// with the item is not visible from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589258, XrefRangeEnd = 589266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Init(InventoryItem item)
        {
            // Resolves this wrapper to its native object pointer, which becomes the instance the
            // native call runs on.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot on the stack holds the single argument. It exists only for the
            // duration of this call, which reads it as a void** argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Runs the native method, which writes any thrown native exception to intPtr instead
            // of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, (IntPtr)num, (void**)ptr, out intPtr);
            // A nonzero exception pointer becomes a managed exception here, so native failures
            // surface to the caller at this point. The later methods repeat this step after every
            // invoke.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The wrapper takes no arguments, so a null argument array is passed to the native call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589289, RefRangeEnd = 589290, XrefRangeStart = 589270, XrefRangeEnd = 589289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowItem()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_ThrowItem_Private_Void_0, (IntPtr)num, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the transform passed in as the item's previous parent to the native OnDrop, using
        /// the same one-slot argument pattern as Init.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnDrop(global::UnityEngine.Transform prevParent)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
            IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, (IntPtr)num, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnPickup with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnPickup()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, (IntPtr)num, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnInteractionInterrupted with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnInteractionInterrupted()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, (IntPtr)num, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor first allocates an
        /// uninitialised instance of the native class and wraps it, then the body runs the native
        /// parameterless constructor on that instance. Allocation has to come first because the
        /// constructor call needs a target pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589318, RefRangeEnd = 589319, XrefRangeStart = 589313, XrefRangeEnd = 589318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemThrowable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr))
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)num, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor, so the pointer must refer to an initialised instance of this class.
        /// </summary>
        public ItemThrowable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float field in place, with no native method involved.
        /// </summary>
        public unsafe float throwVelocity
        {
            get
            {
                // Address is the object's base pointer plus the field's byte offset, fetched on
                // every access. For example, a base of 0x1000 and an offset of 0x20 would read the
                // float stored at 0x1020.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr_throwVelocity));
                return *(float*)(void*)num;
            }
            set
            {
                // A float holds no reference, so a plain store is enough and no GC write barrier
                // is needed.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr_throwVelocity));
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// A string field stored as a pointer to a native string object, converted on each read and
        /// write.
        /// </summary>
        public unsafe string inputHintKey
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr_inputHintKey));
                // Converts the native string at the stored pointer into a managed string, so
                // callers receive a managed copy of the text rather than the native object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and stores its pointer through the
                // write barrier, so the garbage collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr_inputHintKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference field holding the native inventory item that this object refers to.
        /// </summary>
        public unsafe InventoryItem item
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr_item));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                InventoryItem inventoryItem;
                // A zero pointer in the field maps to null, so the object pool is never asked for
                // a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    inventoryItem = null;
                }
                else
                {
                    // Obtains a managed wrapper for the nonzero native item pointer.
                    inventoryItem = Il2CppObjectPool.Get<InventoryItem>(intPtr);
                }
                return inventoryItem;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the item's native pointer through the write barrier, the same way the
                // string setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored flag behind LockItemInputs. Writing here changes the stored
        /// value without calling any native setter.
        /// </summary>
        public unsafe bool _LockItemInputs_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__LockItemInputs_k__BackingField));
                return *(bool*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__LockItemInputs_k__BackingField));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Direct access to the stored flag behind LockItemSwitching, following the same raw-memory
        /// pattern as the other boolean fields.
        /// </summary>
        public unsafe bool _LockItemSwitching_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__LockItemSwitching_k__BackingField));
                return *(bool*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__LockItemSwitching_k__BackingField));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Direct access to the stored InputHintData reference. Reads map zero to null, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe InputHintData _InputHintData_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__InputHintData_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                InputHintData inputHintData;
                if (intPtr == (IntPtr)0)
                {
                    inputHintData = null;
                }
                else
                {
                    inputHintData = Il2CppObjectPool.Get<InputHintData>(intPtr);
                }
                return inputHintData;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes straight to memory and skips the native setter that the InputHintData
                // property calls.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__InputHintData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored WasThrown flag, readable and writable as raw memory.
        /// </summary>
        public unsafe bool _WasThrown_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__WasThrown_k__BackingField));
                return *(bool*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemThrowable.NativeFieldInfoPtr__WasThrown_k__BackingField));
                *(bool*)(void*)num = value;
            }
        }

        /// <summary>
        /// Read-only from managed code. The getter calls the virtual native getter rather than
        /// reading the backing field, so the native method decides the value.
        /// </summary>
        public unsafe virtual bool LockItemInputs
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, (IntPtr)num, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed. Unboxing gives a pointer to the boxed
                // data, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Works like LockItemInputs, going through the native virtual getter for the switching
        /// flag.
        /// </summary>
        public unsafe virtual bool LockItemSwitching
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, (IntPtr)num, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The getter calls the native virtual getter, while the setter calls the native setter
        /// with the value as its one argument. Neither touches the backing field directly.
        /// </summary>
        public unsafe virtual InputHintData InputHintData
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0, (IntPtr)num, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Keeps a copy of the returned pointer, which the pool lookup below uses once the
                // zero check passes.
                IntPtr intPtr3 = intPtr2;
                InputHintData inputHintData;
                // A zero return from the native getter becomes null for the caller.
                if (intPtr2 == (IntPtr)0)
                {
                    inputHintData = null;
                }
                else
                {
                    inputHintData = Il2CppObjectPool.Get<InputHintData>(intPtr3);
                }
                return inputHintData;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the value's native pointer in the one-slot argument array to the native
                // setter.
                IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0, (IntPtr)num, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only. The value comes from the native getter and is unboxed the same way as the
        /// lock flags.
        /// </summary>
        public unsafe bool WasThrown
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemThrowable.NativeMethodInfoPtr_get_WasThrown_Public_get_Boolean_0, (IntPtr)num, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Fills in every static pointer the members above rely on. Because this is a static
        /// constructor, it runs before any of those members are first used.
        /// </summary>
        static ItemThrowable()
        {
            // Finds the native class by assembly file, namespace and class name. Every later field
            // and method lookup is made against this class pointer.
            Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "ItemThrowable");
            // Initialises the native class before any field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr);
            // Field-info pointers are found by their native field names. The backing fields use
            // their angle-bracket names as stored in the native metadata.
            ItemThrowable.NativeFieldInfoPtr_throwVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, "throwVelocity");
            ItemThrowable.NativeFieldInfoPtr_inputHintKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, "inputHintKey");
            ItemThrowable.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, "item");
            ItemThrowable.NativeFieldInfoPtr__LockItemInputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, "<LockItemInputs>k__BackingField");
            ItemThrowable.NativeFieldInfoPtr__LockItemSwitching_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, "<LockItemSwitching>k__BackingField");
            ItemThrowable.NativeFieldInfoPtr__InputHintData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, "<InputHintData>k__BackingField");
            ItemThrowable.NativeFieldInfoPtr__WasThrown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, "<WasThrown>k__BackingField");
            // Method-info pointers are found by metadata token rather than by name. Each token has
            // to match the native class's metadata, or the stored pointer will refer to a
            // different method.
            ItemThrowable.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666629);
            ItemThrowable.NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666630);
            ItemThrowable.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666631);
            ItemThrowable.NativeMethodInfoPtr_set_LockItemSwitching_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666632);
            ItemThrowable.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666633);
            ItemThrowable.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666634);
            ItemThrowable.NativeMethodInfoPtr_get_WasThrown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666635);
            ItemThrowable.NativeMethodInfoPtr_set_WasThrown_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666636);
            // Resolves the native methods from Init through the constructor by token on the same
            // class. Each result is kept in its own static field.
            ItemThrowable.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666637);
            ItemThrowable.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666638);
            ItemThrowable.NativeMethodInfoPtr_ThrowItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666639);
            ItemThrowable.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666640);
            ItemThrowable.NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666641);
            ItemThrowable.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666642);
            ItemThrowable.NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666643);
            ItemThrowable.NativeMethodInfoPtr_OnItemThrown_Protected_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666644);
            ItemThrowable.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666645);
            ItemThrowable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThrowable>.NativeClassPtr, 100666646);
        }

        /// <summary>
        /// Field-info pointers like this one are set only in the static constructor. Each access
        /// passes them to il2cpp_field_get_offset to find where the field sits in a given object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_throwVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_inputHintKey;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr__LockItemInputs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LockItemSwitching_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InputHintData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WasThrown_k__BackingField;

        /// <summary>
        /// Method-info pointers, starting with this one, are set only in the static constructor and
        /// passed to il2cpp_runtime_invoke to pick the native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LockItemSwitching_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WasThrown_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WasThrown_Private_set_Void_Boolean_0;

        /// <summary>
        /// Pointer for the native Init, used by the Init wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

        /// <summary>
        /// Pointer for the native ThrowItem, used by the ThrowItem wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ThrowItem_Private_Void_0;

        /// <summary>
        /// Pointer for the native OnDrop, used by the OnDrop wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemThrown_Protected_Virtual_New_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Pointer for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
