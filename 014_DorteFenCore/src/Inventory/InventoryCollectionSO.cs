/*
 * Wraps a native ScriptableObject that holds an array of inventory item assets. The static
 * constructor binds the class, forces its native static initialization, resolves the items field
 * by name and resolves the methods by token. The items property then reads and writes that field
 * directly in native memory. Count and the constructor call native methods non-virtually.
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
    public class InventoryCollectionSO : ScriptableObject
    {
        static InventoryCollectionSO()
        {
            Il2CppClassPointerStore<InventoryCollectionSO>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "InventoryCollectionSO");

            // Force class initialization
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCollectionSO>.NativeClassPtr);

            // The field is found by name and its offset is read on each access, so the property
            // follows wherever the native layout places it.
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionSO>.NativeClassPtr, "items");
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionSO>.NativeClassPtr, 100666474);
            NativeMethodInfoPtr_GetByID_Public_InventoryItemSO_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionSO>.NativeClassPtr, 100666475);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionSO>.NativeClassPtr, 100666476);
        }

        public InventoryCollectionSO(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppReferenceArray<InventoryItemSO> items
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the field's offset from the start of the native
                // object; a zero pointer means no array and returns null.
                IntPtr fieldValue = *(IntPtr*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InventoryItemSO>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter through its handle directly, with no virtual lookup, and unboxes
        /// the returned int.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(114)]
            [CachedScanResults(RefRangeStart = 408089, RefRangeEnd = 408203, XrefRangeStart = 408089, XrefRangeEnd = 408203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; // out
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. If that constructor throws, the managed
        /// exception is raised after the allocation has already happened.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 101627, RefRangeEnd = 101653, XrefRangeStart = 101627, XrefRangeEnd = 101653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryCollectionSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCollectionSO>.NativeClassPtr))
        {
            IntPtr exc; // out
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_InventoryItemSO_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
