/*
 * Wraps a native Unity component and its two nested types so managed code can reach their fields
 * and methods through the IL2CPP runtime. Static constructors resolve each native class, then look
 * up field handles by name and method handles by metadata token, and every later accessor or call
 * uses those cached handles. Reference properties read the pointer stored at the field's offset,
 * mapping zero to null and any other value to a pooled wrapper, and setters write through the
 * garbage collector's write barrier. Methods forward to il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception as a managed one. Both nested types are found inside the outer
 * class, so the outer class pointer must be resolved before theirs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Misc
{
    public partial class LocalPlayerInHandItemChangeEventListener : MonoBehaviour
    {
        /// <summary>
        /// Native handle for the configs field. The static constructor sets it once, and every
        /// configs access passes it to il2cpp_field_get_offset to find where the reference sits
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_configs;
        /// <summary>
        /// Method handles are looked up by token in the static constructor. Each wrapper method
        /// hands its handle to il2cpp_runtime_invoke, so a handle that was never resolved makes the
        /// call meaningless.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeCoroutine_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectedItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        public partial class EventConfig : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's three fields and its constructor. They are filled by
            /// the nested static constructor, not by the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_deselected;
            private static readonly IntPtr NativeFieldInfoPtr_items;
            private static readonly IntPtr NativeFieldInfoPtr_selected;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps a native object that already exists without running any constructor. Used when
            /// a pointer comes back from native code, including from the parameterless constructor
            /// below.
            /// </summary>
            public EventConfig(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it. Allocation has to come first because the
            /// constructor is invoked on that allocated object.
            /// </summary>
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe EventConfig() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventConfig>.NativeClassPtr))
            {
                IntPtr value = default;
                // The constructor takes no arguments, so the argument array pointer stays null.
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param,
                    out value);
                // A non-zero value here is a native exception object. It is rethrown as a managed
                // exception, so a failed native constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemSO> items
            {
                get
                {
                    // The field address is the object's base pointer plus the offset looked up
                    // from the cached handle. The pointer stored there is then read directly.
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    Il2CppSystem.Collections.Generic.List<InventoryItemSO> result;
                    // A zero reference in the native field becomes null, so no wrapper is built
                    // around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Any other pointer is turned into a managed wrapper of the requested list
                        // type by Il2CppObjectPool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InventoryItemSO>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier rather than by a raw
                    // pointer write. This way the native collector sees that the new object is
                    // referenced from this one.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Same offset read and barrier write as items, applied to the selected field with a
            /// UnityEvent wrapper.
            /// </summary>
            public unsafe UnityEvent selected
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    UnityEvent result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Same pattern again for the deselected field. Each of the three fields has its own
            /// offset handle, so the fields never overlap.
            /// </summary>
            public unsafe UnityEvent deselected
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselected));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    UnityEvent result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselected)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Runs once before the nested type is first used. It finds the type inside the outer
            /// class, initializes it in the runtime, caches its three field handles by name, and
            /// caches its constructor by token.
            /// </summary>
            static EventConfig()
            {
                // Depends on the outer class pointer already being set, because the nested type is
                // found by name inside that class.
                Il2CppClassPointerStore<EventConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr,
                    "EventConfig");
                // Runs the native type's own static initialization before any field or method of
                // it is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConfig>.NativeClassPtr);
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConfig>.NativeClassPtr, "items");
                NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConfig>.NativeClassPtr, "selected");
                NativeFieldInfoPtr_deselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConfig>.NativeClassPtr, "deselected");
                // The constructor is found by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConfig>.NativeClassPtr, 100665028);
            }
        }
        /// <summary>
        /// Array of EventConfig entries held by the component. A zero field reads as null;
        /// otherwise the pointer is wrapped as an Il2CppReferenceArray whose elements are
        /// EventConfig wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<EventConfig> configs
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Il2CppReferenceArray<EventConfig> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<EventConfig>>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is written with the write barrier, the same way as the
                // nested type's fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Resolves the component class by assembly file, namespace and type name. It then caches
        /// the configs field handle and five method handles, and every wrapper member in this class
        /// relies on them.
        /// </summary>
        static LocalPlayerInHandItemChangeEventListener()
        {
            Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc",
                    "LocalPlayerInHandItemChangeEventListener");
            // Initializes the class in the runtime before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr);
            NativeFieldInfoPtr_configs =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr, "configs");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr, 100665023);
            NativeMethodInfoPtr_InitializeCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr, 100665024);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr, 100665025);
            NativeMethodInfoPtr_SelectedItemChangedListener_Private_Void_Int32_InventoryItem_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr, 100665026);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr, 100665027);
        }

        /// <summary>
        /// Wraps an existing native component pointer without invoking any native constructor.
        /// </summary>
        public LocalPlayerInHandItemChangeEventListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the component and then runs its native parameterless
        /// constructor. Any exception the constructor throws is raised in managed code.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372,
            XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalPlayerInHandItemChangeEventListener() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr))
        {
            IntPtr value = default;
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param,
                out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [ObfuscatedName("DorteFen.Antarctic.Misc.LocalPlayerInHandItemChangeEventListener+<InitializeCoroutine>d__2")]
        public sealed partial class _InitializeCoroutine_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's state, current value and owning-listener fields, plus
            /// its constructor and interface methods. All of them are resolved in the static
            /// constructor further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Wraps an existing native enumerator object by pointer.
            /// </summary>
            public _InitializeCoroutine_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gets the current item by calling the enumerator's generic IEnumerator&lt;object&gt;
            /// Current getter natively. A zero return becomes null; anything else is wrapped as an
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object fk
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    IntPtr* param = null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr1 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same as fk, except it goes through the non-generic IEnumerator Current getter
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object fl
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    IntPtr* param = null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr1 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Integer state read and written directly in native memory at the field offset. It
            /// holds no object reference, so no write barrier is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored current field directly from memory, whereas fk and fl call the
            /// native getters. Writes go through the write barrier because the field holds an
            /// object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Listener instance the enumerator belongs to, read and written with the same null
            /// mapping and barrier as the other reference fields.
            /// </summary>
            public unsafe LocalPlayerInHandItemChangeEventListener __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    LocalPlayerInHandItemChangeEventListener result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LocalPlayerInHandItemChangeEventListener>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose of the enumerator with no arguments and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Advances the native enumerator one step. Its bool result comes back from the runtime
            /// invoke boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809864, XrefRangeEnd = 809907,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed result is unboxed and read as a bool, so true means the enumerator
                // produced another item.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset with no arguments. Whatever the native method
            /// throws is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809907, XrefRangeEnd = 809912,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves the enumerator's nested class inside the outer class and initializes it. It
            /// then caches three field handles by name and six method handles by token.
            /// </summary>
            static _InitializeCoroutine_d__2()
            {
                // The nested type is looked up by its native name, angle brackets included, not by
                // this wrapper's class name. The same holds for the field names below.
                Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerInHandItemChangeEventListener>.NativeClassPtr,
                        "<InitializeCoroutine>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, 100665029);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, 100665030);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, 100665031);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, 100665032);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, 100665033);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeCoroutine_d__2>.NativeClassPtr, 100665034);
            }
        }

        /// <summary>
        /// Invokes the component's native OnEnable with no arguments and rethrows any exception
        /// raised in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809912, XrefRangeEnd = 809918,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native InitializeCoroutine and returns its result wrapped as an Il2CppSystem
        /// IEnumerator. That is a native enumerator, not a managed System.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809918, XrefRangeEnd = 809923,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator InitializeCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param,
                out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer from the invoke yields null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Invokes the component's native OnDisable with no arguments and rethrows any exception
        /// raised in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809923, XrefRangeEnd = 809947,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out value);
            // Without this check, a native exception thrown by OnDisable would only be left in the
            // value output parameter and would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
