/*
 * Gives managed code access to a native inventory UI component that lives in the IL2CPP runtime.
 * The static constructor looks up the native class and then the handles for its fields and
 * methods, and every other member depends on those handles. Property accessors read or write
 * native memory at the field's runtime offset from the object's address. Methods are called
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The
 * nested class exposes the iterator object that Start returns, so callers can step it like an
 * enumerator.
 */
using System;
using UnityEngine;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.UI.InGame
{
    /// <summary>
    /// Wraps a native object and holds no data of its own: every property and method goes through
    /// the native pointer held by the base class and the static handles resolved below.
    /// </summary>
    public class InventoryUIController : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native instance that already exists at the given address. This constructor does
        /// not allocate memory or run any native constructor.
        /// </summary>
        public InventoryUIController(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native Start method and returns its iterator. The iterator's work only happens
        /// as a caller, such as a coroutine runner, calls MoveNext on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594617, XrefRangeEnd = 594622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // Receives the native exception pointer from the invoke call, or zero if the call
            // succeeded.
            IntPtr intPtr2;
            // Passing null as the argument array fits a method that takes no parameters. The
            // NotNull conversion throws if this wrapper no longer has a native object, which stops
            // the call from running on a missing instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // Turns a native exception into a managed one, so a failed call never falls through to
            // the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer means the native method returned null. Any other value is wrapped as
            // an IEnumerator proxy through the object pool.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, passes its address to the pointer
        /// constructor, and only then runs the native parameterless constructor. The order matters:
        /// the invoke below needs this wrapper to already point at the allocated object.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor body on the object allocated in the initializer above.
            // Allocation alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference field of type GameObject. Its address is the object's base address plus the
        /// runtime offset of the field handle.
        /// </summary>
        public unsafe GameObject inventoryUISlotPrefab
        {
            get
            {
                // Works out the field's address, for example base 0x1000 plus offset 0x18 gives
                // 0x1018. The offset comes from the runtime on every access rather than being
                // stored.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_inventoryUISlotPrefab));
                // Reads the stored object reference. A zero value is an unset field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Wraps a non-zero pointer as a managed GameObject proxy. A zero pointer gives
                // null.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                // The setter works out the field address from the same base pointer it passes to
                // the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier instead of a raw store, so
                // the collector records that this object now refers to value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_inventoryUISlotPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a RectTransform. It is read and written the same way as the
        /// field above.
        /// </summary>
        public unsafe RectTransform inventoryUISlotParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_inventoryUISlotParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_inventoryUISlotParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a TextMeshPro text component, accessed through the same offset
        /// and write-barrier pattern.
        /// </summary>
        public unsafe TMP_Text selectedItemNameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_selectedItemNameText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_selectedItemNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a GameObject, accessed through the same offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe GameObject selectedItemNameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_selectedItemNameObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_selectedItemNameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native array of InventoryUISlot. The getter returns an interop
        /// array wrapper over the native array, or null when the field is unset.
        /// </summary>
        public unsafe Il2CppReferenceArray<InventoryUISlot> inventoryUISlots
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_inventoryUISlots));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InventoryUISlot>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_inventoryUISlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type int field. Both accessors read or write the four bytes at the field offset
        /// directly, with no wrapper object involved.
        /// </summary>
        public unsafe int selectedItemIndex
        {
            get
            {
                // Reads the int in place. Its value is whatever the native object currently holds.
                return *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_selectedItemIndex)));
            }
            // A plain store with no write barrier is enough here because an int holds no object
            // reference for the collector to track.
            set
            {
                *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController.NativeFieldInfoPtr_selectedItemIndex))) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of this type. Every accessor and invoke above relies on
        /// the handles it fills in, so a lookup that fails here leaves those members with zero
        /// handles.
        /// </summary>
        static InventoryUIController()
        {
            // Finds the native class by assembly, namespace and name. Another member of this file
            // reuses the stored pointer when allocating new instances.
            Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "InventoryUIController");
            // Makes sure the native class is initialized before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr);
            // Each field handle is looked up by its native field name. The accessors later turn
            // the handle into an offset with il2cpp_field_get_offset.
            InventoryUIController.NativeFieldInfoPtr_inventoryUISlotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "inventoryUISlotPrefab");
            InventoryUIController.NativeFieldInfoPtr_inventoryUISlotParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "inventoryUISlotParent");
            InventoryUIController.NativeFieldInfoPtr_selectedItemNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "selectedItemNameText");
            InventoryUIController.NativeFieldInfoPtr_selectedItemNameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "selectedItemNameObject");
            InventoryUIController.NativeFieldInfoPtr_inventoryUISlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "inventoryUISlots");
            InventoryUIController.NativeFieldInfoPtr_selectedItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "selectedItemIndex");
            // Method handles are looked up by metadata token within this class rather than by
            // name. Each token goes with exactly one native method.
            InventoryUIController.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100667508);
            InventoryUIController.NativeMethodInfoPtr_SelectedItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100667509);
            InventoryUIController.NativeMethodInfoPtr_SetSelectedItemIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100667510);
            InventoryUIController.NativeMethodInfoPtr_AvailableItemsChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100667511);
            InventoryUIController.NativeMethodInfoPtr_OnSelectedItemChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100667512);
            // Handle for the native parameterless constructor, which the managed parameterless
            // constructor invokes after allocation.
            InventoryUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100667513);
        }

        /// <summary>
        /// Each static handle below is set only by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inventoryUISlotPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_inventoryUISlotParent;

        private static readonly IntPtr NativeFieldInfoPtr_selectedItemNameText;

        private static readonly IntPtr NativeFieldInfoPtr_selectedItemNameObject;

        private static readonly IntPtr NativeFieldInfoPtr_inventoryUISlots;

        private static readonly IntPtr NativeFieldInfoPtr_selectedItemIndex;

        /// <summary>
        /// Handle for the native Start method, used by the Start wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectedItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedItemIndex_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AvailableItemsChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectedItemChanged_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native iterator object that Start returns. The attribute and this class's
        /// static constructor tie it to the native nested type named &lt;Start&gt;d__6.
        /// </summary>
        [ObfuscatedName("DorteFen.Core.UI.InGame.InventoryUIController+<Start>d__6")]
        public sealed class _Start_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Current as seen through the generic enumerator interface. It calls the native getter
            /// and wraps the result, or returns null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // Uses a different method handle from the non-generic Current below, although
                    // both return an Il2CppSystem.Object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native Dispose of the iterator. Any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step. It returns true while the iterator has
            /// produced a new Current and false once it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594604, XrefRangeEnd = 594612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                // The native bool result comes back boxed, so the returned pointer is an object
                // and not the value itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryUIController._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads the bool stored in the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface, which coroutine
            /// runners read after each successful MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native Reset of the iterator. Any native exception from that call is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594612, XrefRangeEnd = 594617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wraps an existing native iterator at the given address without creating a new one.
            /// </summary>
            public _Start_d__6(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The iterator's step counter, stored as an int in native memory. Writing it changes
            /// where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController._Start_d__6.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController._Start_d__6.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The value from the iterator's most recent step, stored as a reference field and
            /// written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController._Start_d__6.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController._Start_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The InventoryUIController the iterator runs for. It is read and written like the
            /// reference fields of the outer class.
            /// </summary>
            public unsafe InventoryUIController __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController._Start_d__6.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryUIController>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIController._Start_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested native type and its handles once, before any member of this
            /// proxy is used.
            /// </summary>
            static _Start_d__6() 
            {
                // Looks up the nested type through the outer class's pointer, so the outer class's
                // static constructor must already have set that pointer.
                Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "<Start>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr);
                // The native field names contain characters that C# identifiers cannot use, so the
                // managed property names differ from the names looked up here.
                InventoryUIController._Start_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, "<>1__state");
                InventoryUIController._Start_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, "<>2__current");
                InventoryUIController._Start_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, "<>4__this");
                // Handle for the native constructor that takes an int argument.
                InventoryUIController._Start_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, 100667514);
                InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, 100667515);
                InventoryUIController._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, 100667516);
                InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, 100667517);
                InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, 100667518);
                InventoryUIController._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController._Start_d__6>.NativeClassPtr, 100667519);
            }

            /// <summary>
            /// Each static handle below is set once by the nested static constructor and read by
            /// the members above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
