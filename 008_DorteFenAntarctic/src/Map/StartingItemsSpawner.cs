/*
 * Exposes a native IL2CPP spawner class and its nested data classes to managed code as thin proxy
 * objects, each holding a pointer to a native instance. Each static constructor resolves its class
 * pointer, runs the native class initializer, and caches field and method handles, so the handles
 * are ready before any member uses them. Property getters and setters read or write the native
 * object's memory at the offset of a cached field. Method wrappers forward the call through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer. The nested
 * ItemGroup, ItemSpawnCount and _Start_d__1 classes find their class pointers through the outer
 * class pointer, so that pointer has to be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Map;

/// <summary>
/// Proxy for a native MonoBehaviour that carries an array of ItemGroup entries, a Start method that
/// returns an enumerator, and a boolean query over clients.
/// </summary>
public class StartingItemsSpawner : MonoBehaviour
{
    /// <summary>
    /// Handle for the native spawnItemGroups field, resolved by name; the property below asks it
    /// for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnItemGroups;

    /// <summary>
    /// Method handles are looked up by number within the native class rather than by name, and each
    /// is passed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnItems_Private_Void_Random_ItemGroup_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AreAllClientsSpawned_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StartingItemsSpawner()
    {
        // The assembly, namespace and class name must match the native class exactly; the pointer
        // is stored where il2cpp_object_new and the nested-type lookups below read it.
        Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "StartingItemsSpawner");
        // Runs the native class initializer before any field or method handle is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr);
        // The field is found by its native name, so renaming it on the native side makes this
        // lookup fail.
        NativeFieldInfoPtr_spawnItemGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, "spawnItemGroups");
        // Each number must match the native method it stands for; a mismatch binds the wrapper to
        // a different native method.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, 100665273);
        NativeMethodInfoPtr_SpawnItems_Private_Void_Random_ItemGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, 100665274);
        NativeMethodInfoPtr_AreAllClientsSpawned_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, 100665275);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, 100665276);
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates the raw native
    /// object, the pointer constructor binds this wrapper to it, and the native parameterless
    /// constructor then runs on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartingItemsSpawner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr))
    {
        // A native exception is not thrown here; it comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-empty exc into a managed exception; when exc is empty, execution simply
        // continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer without running any native constructor,
    /// so its field values stay as they are.
    /// </summary>
    public StartingItemsSpawner(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native array of ItemGroup entries, read and written directly in the native object's memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<ItemGroup> spawnItemGroups
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset from the start of the native
            // object; if it were 24, the pointer stored at object address plus 24 would be read.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnItemGroups));
            // An empty native slot maps to null; otherwise the array pointer is wrapped as an
            // Il2CppReferenceArray of ItemGroup.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemGroup>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the native GC write barrier so the collector registers the
            // new reference; a raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnItemGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Start and returns its result as an IEnumerator wrapper, or null when the
    /// native call returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811699, XrefRangeEnd = 811704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // The result is discarded; the call only performs its not-null check on this wrapper
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception from Start as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Invokes the native AreAllClientsSpawned and converts its result to a managed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811719, XrefRangeEnd = 811743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AreAllClientsSpawned()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreAllClientsSpawned_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
        // through a bool pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Native data object with a name, an array of InventoryItem and an array of ItemSpawnCount,
    /// exposed through properties over its native fields.
    /// </summary>
    [Serializable]
    public class ItemGroup : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeFieldInfoPtr_itemSpawnCounts;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpawnCountRange_Public_IntRange_EDifficulty_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ItemGroup()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<ItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, "ItemGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "name");
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "items");
            NativeFieldInfoPtr_itemSpawnCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, "itemSpawnCounts");
            // Two method handles are resolved by number here, in the same way as the outer class's
            // handles.
            NativeMethodInfoPtr_GetSpawnCountRange_Public_IntRange_EDifficulty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr, 100665278);
        }

        /// <summary>
        /// Allocates a native ItemGroup, binds this wrapper to it, then runs the native constructor
        /// and rethrows any exception it raises.
        /// </summary>
        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGroup>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native ItemGroup without running its constructor.
        /// </summary>
        public ItemGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each read converts the native string to a new managed string; each write converts value
        /// to a native string before storing it.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native array of InventoryItem; an empty native slot reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<InventoryItem> items
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InventoryItem>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of ItemSpawnCount entries; an empty native slot reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<ItemSpawnCount> itemSpawnCounts
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSpawnCounts));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSpawnCount>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSpawnCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native data object with four IntRange reference fields, each exposed through its own
    /// property that uses the same read and write pattern.
    /// </summary>
    [Serializable]
    public class ItemSpawnCount : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_players_1;

        private static readonly IntPtr NativeFieldInfoPtr_players_2;

        private static readonly IntPtr NativeFieldInfoPtr_players_3;

        private static readonly IntPtr NativeFieldInfoPtr_players_4_plus;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpawnCountRange_Public_IntRange_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ItemSpawnCount()
        {
            // Nested-type lookup through the outer class pointer, like ItemGroup's.
            Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, "ItemSpawnCount");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr);
            NativeFieldInfoPtr_players_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr, "players_1");
            NativeFieldInfoPtr_players_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr, "players_2");
            NativeFieldInfoPtr_players_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr, "players_3");
            NativeFieldInfoPtr_players_4_plus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr, "players_4_plus");
            NativeMethodInfoPtr_GetSpawnCountRange_Public_IntRange_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr, 100665280);
        }

        /// <summary>
        /// Allocates a native ItemSpawnCount, binds this wrapper to it, then runs the native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811673, XrefRangeEnd = 811692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSpawnCount()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSpawnCount>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ItemSpawnCount(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// IntRange is stored here as a reference, so the getter returns null for an empty native
        /// slot and the setter goes through the write barrier.
        /// </summary>
        public unsafe IntRange players_1
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_1));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntRange>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as players_1, at the offset of the players_2 field.
        /// </summary>
        public unsafe IntRange players_2
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_2));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntRange>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as players_1, at the offset of the players_3 field.
        /// </summary>
        public unsafe IntRange players_3
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_3));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntRange>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as players_1, at the offset of the players_4_plus field.
        /// </summary>
        public unsafe IntRange players_4_plus
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_4_plus));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntRange>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players_4_plus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native enumerator object linked to Start: __1__state holds its position, __2__current holds
    /// the last produced value, and __4__this holds the owning spawner.
    /// </summary>
    [ObfuscatedName("DorteFen.Antarctic.Map.StartingItemsSpawner+<Start>d__1")]
    public sealed class _Start_d__1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Start_d__1()
        {
            // The native nested name contains angle brackets and differs from the C# class name,
            // so the lookup uses the native spelling.
            Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartingItemsSpawner>.NativeClassPtr, "<Start>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
            // The field names contain characters that C# identifiers cannot, so the properties
            // below use altered names while these lookups keep the native ones.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100665286);
        }

        /// <summary>
        /// Forwards Dispose to the native object and rethrows any native exception.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811692, XrefRangeEnd = 811694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads Current through the generic interface's native getter and wraps the object, or
        /// returns null when it is empty.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object; any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811694, XrefRangeEnd = 811699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Current through the non-generic interface's native getter, a separate native
        /// method from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// This class has no constructor that allocates a native object; a wrapper can only be made
        /// from an existing pointer.
        /// </summary>
        public _Start_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The state is a plain int, so it is read and written in place with no wrapping and no
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A raw int store is enough here because the write barrier applies only to references.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value the enumerator produced, wrapped as Il2CppSystem.Object, or null for an empty
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spawner that owns this enumerator; the getter wraps the stored pointer, and the setter
        /// stores it through the write barrier.
        /// </summary>
        public unsafe StartingItemsSpawner __4__this
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StartingItemsSpawner>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
