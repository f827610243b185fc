/*
 * Exposes a native lobby component and its nested item and iterator types to managed code by
 * reading and writing the native objects' memory and invoking their native methods through the
 * Il2Cpp runtime. Each class's static constructor resolves its native class pointer, runs the
 * native class initializer, and then looks up the field and method handles that its properties and
 * methods use later. Each property turns its field handle into a byte offset within the native
 * object, then reads or writes at that address, wrapping or unwrapping reference values. Each
 * method call goes through il2cpp_runtime_invoke with no arguments and turns any native exception
 * into a managed one.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0419
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using DorteFen.Shared;
using UnityEngine.Events;

namespace DorteFen.Antarctic.Lobby;

public partial class LobbyUnlocksManager : MonoBehaviour
{
    /// <summary>
    /// Native field handle for the items array, set once in the static constructor and turned into
    /// a byte offset on every access of the items property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    /// <summary>
    /// Method handles looked up by token in the static constructor: the first is passed to
    /// il2cpp_runtime_invoke by Start, the second by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    public partial class UnlockItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the item's members, resolved by name in the static constructor;
        /// each property turns its handle into an offset on every read or write rather than caching
        /// that offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flag;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_objectToActivate;
        private static readonly IntPtr NativeFieldInfoPtr_objectToDeactivate;
        private static readonly IntPtr NativeFieldInfoPtr_unlocked;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnlocked_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The string lives in the native object as a pointer to a native string, so the getter
        /// converts it to a managed string and the setter converts the managed value before storing
        /// it.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The field's address is the object's native address plus the field offset; for
                // example, with an offset of 16 this reads the pointer-sized value 16 bytes past
                // the object's start.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string pointer is stored through il2cpp_gc_wbarrier_set_field rather
                // than a plain write, so the native garbage collector records the new reference
                // held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum value is stored inline in the native object rather than as a reference, so both
        /// accessors read and write it directly at the offset without a write barrier.
        /// </summary>
        public unsafe ELobbyUnlockFlag flag
        {
            get
            {
                return *(ELobbyUnlockFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
            }
            set
            {
                *(ELobbyUnlockFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)) = value;
            }
        }

        /// <summary>
        /// Reference field getter: a zero pointer means the native field is empty and yields null,
        /// while any other value is wrapped as a managed GameObject.
        /// </summary>
        public unsafe GameObject objectToActivate
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToActivate));
                GameObject result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer
                    // rather than copying the object, so changes made through the wrapper act on
                    // the same native GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
                // null stores a zero pointer and clears the field; the barrier call keeps the GC
                // aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToActivate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read-and-wrap and barrier-write pattern as objectToActivate, over the separate
        /// objectToDeactivate field.
        /// </summary>
        public unsafe GameObject objectToDeactivate
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToDeactivate));
                GameObject result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToDeactivate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The UnityEvent is held by reference in the native object; the getter returns null for a
        /// zero pointer and the setter accepts null to clear it.
        /// </summary>
        public unsafe UnityEvent unlocked
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked));
                UnityEvent result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlockItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr))
        {
            // The managed wrapper is first bound to a fresh native allocation by the chained
            // constructor; the native instance constructor then runs on it with a null argument
            // array because it takes no parameters.
            nint intPtr;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception,
            // so a failing native constructor does not leave the caller unaware.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UnlockItem()
        {
            // The item type is found as a nested type inside the outer manager class, so that
            // outer class pointer has to be resolved before this lookup can succeed.
            Il2CppClassPointerStore<UnlockItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr, "UnlockItem");
            // The native class is initialized before its fields and methods are looked up, so its
            // static state is ready before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr, "name");
            NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr, "flag");
            NativeFieldInfoPtr_objectToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr, "objectToActivate");
            NativeFieldInfoPtr_objectToDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr, "objectToDeactivate");
            NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr, "unlocked");
            // Methods are located by metadata token rather than by name; the resulting handles are
            // what the constructor and other calls pass to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_SetUnlocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockItem>.NativeClassPtr, 100665736);
        }

        /// <summary>
        /// Wraps an existing native item at the given address without allocating or running the
        /// native constructor, as the object pool does when the getters hand back items.
        /// </summary>
        public UnlockItem(nint pointer)
            : base(pointer)
        {
        }
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyUnlocksManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr))
    {
        // Same allocate-then-invoke sequence as the item constructor: the native object is created
        // by the chained call, and its parameterless native constructor runs next.
        nint intPtr;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LobbyUnlocksManager()
    {
        // The class is located by assembly file, namespace and type name; every later field and
        // method lookup in this class depends on that pointer.
        Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyUnlocksManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr, "items");
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr, 100665733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr, 100665734);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815825, XrefRangeEnd = 815830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = null;
        // The native method is invoked with no arguments, and its return value is a pointer to a
        // native enumerator object, or zero.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return maps to null; otherwise the pointer is wrapped as an Il2Cpp enumerator, so
        // callers must check for null before iterating.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    [ObfuscatedName("DorteFen.Antarctic.Lobby.LobbyUnlocksManager+<Start>d__1")]
    public sealed partial class _Start_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current value and owner fields, plus the iterator's interface
        /// methods and constructor, all resolved in this class's static constructor.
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
        /// The state is a plain int held inline, so it is read and written at its offset with no
        /// conversion and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current value is an object reference: a zero pointer yields null, and writes go
        /// through the GC write barrier with null allowed.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Back reference to the manager instance that owns this iterator, wrapped and stored the
        /// same way as the other reference fields.
        /// </summary>
        public unsafe LobbyUnlocksManager __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                LobbyUnlocksManager result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LobbyUnlocksManager>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            // Runs the native Dispose on this iterator with no arguments; a native exception is
            // rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815806, XrefRangeEnd = 815820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            // The native MoveNext returns its bool boxed as an object, which is why the result
            // pointer is unboxed before it is read.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, and the byte there is
            // read as the bool that says whether iteration continues.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic-interface Current: it invokes the native getter and wraps a nonzero pointer,
        /// returning null when the native side returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744,
                XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* ptr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815820, XrefRangeEnd = 815825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset with no arguments; any native exception is rethrown here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current follows the same path as the generic one, but through its own native
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744,
                XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* ptr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object without running any native
        /// constructor.
        /// </summary>
        public _Start_d__1(nint pointer)
            : base(pointer)
        {
        }

        static _Start_d__1()
        {
            // The nested type is looked up by its native name, which contains angle brackets,
            // while the managed class uses an underscore-based name.
            Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyUnlocksManager>.NativeClassPtr, "<Start>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
            // Field names are matched exactly as they appear on the native type, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665740);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665741);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665742);
        }
    }

    public LobbyUnlocksManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The items array is held by reference: a zero pointer gives null, and any other value is
    /// wrapped as an array whose elements are item wrappers.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnlockItem> items
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            Il2CppReferenceArray<UnlockItem> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The array wrapper refers to the native array rather than a copy, so writing an
                // element through it changes what the native component holds.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnlockItem>>(value);
            }
            return result;
        }
        set
        {
            // Setting the property stores the new array's native pointer, or zero for null,
            // through the GC write barrier, replacing the whole array rather than changing it
            // element by element.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
