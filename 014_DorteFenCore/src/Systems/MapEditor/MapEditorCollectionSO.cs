/*
 * Exposes a native IL2CPP object, holding a list of map-editor objects and a list of materials, to
 * managed code. The static constructor finds the native class, initializes it and caches handles
 * for its fields and methods, and every member below relies on those handles. `Objects` and
 * `Materials` call the native getter methods through `il2cpp_runtime_invoke`. The lowercase
 * `objects` and `materials` read and write the backing fields directly in native memory. Native
 * pointers come back as pooled managed wrappers, and a zero pointer becomes null.
 */
namespace DorteFen.Core.Systems.MapEditor
{
    public class MapEditorCollectionSO : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles, used only to look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_objects;
        private static readonly nint NativeFieldInfoPtr_materials;
        /// <summary>
        /// Method handles that `il2cpp_runtime_invoke` calls against the native instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Objects_Public_get_List_1_MapEditorObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Materials_Public_get_List_1_MapEditorMaterial_0;
        private static readonly nint NativeMethodInfoPtr_TryGetMaterial_Public_Boolean_UInt16_byref_MapEditorMaterial_0;
        private static readonly nint NativeMethodInfoPtr_TryGetMaterialID_Public_Boolean_Material_byref_UInt16_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static MapEditorCollectionSO()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorCollectionSO");
            // Runs the native class initializer right after the lookup, so the class's static
            // state is ready before any call through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr);
            NativeFieldInfoPtr_objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr, "objects");
            NativeFieldInfoPtr_materials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr, "materials");
            // Methods are resolved by metadata token, not by name, so each number must match the
            // loaded assembly's metadata for the handle to point at the right method.
            NativeMethodInfoPtr_get_Objects_Public_get_List_1_MapEditorObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr_get_Materials_Public_get_List_1_MapEditorMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_TryGetMaterial_Public_Boolean_UInt16_byref_MapEditorMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_TryGetMaterialID_Public_Boolean_Material_byref_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr, 100664714);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MapEditorObject> Objects
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(25)]
            get
            {
                nint il2CppException;
                // The getter takes no arguments, so the argument array is null. Converting `this`
                // with the NotNull helper requires a live native pointer behind the wrapper.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Objects_Public_get_List_1_MapEditorObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Any exception reported by the native call is raised here, before the returned
                // pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for the
                // native list.
                return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorObject>>(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MapEditorMaterial> Materials
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                nint il2CppException;
                // Follows the same invoke, exception check and wrapping steps as `Objects`, using
                // the materials getter handle.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Materials_Public_get_List_1_MapEditorMaterial_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var intPtr2 = intPtr;
                return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorMaterial>>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 101627, RefRangeEnd = 101653, XrefRangeStart = 101627, XrefRangeEnd = 101653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        public unsafe MapEditorCollectionSO() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorCollectionSO>.NativeClassPtr))
        {
            nint il2CppException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without calling any native constructor.
        /// </summary>
        public MapEditorCollectionSO(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MapEditorObject> objects
        {
            get
            {
                // The field's address is the object's base pointer plus the offset from the cached
                // field handle. For example, base 0x1000 with offset 0x18 reads at 0x1018. This
                // bypasses the native getter method.
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
                var intPtr2 = *(nint*)intPtr;
                return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorObject>>(intPtr2);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // records the new reference. `Il2CppObjectBaseToPtr` lets a null value store zero,
                // which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MapEditorMaterial> materials
        {
            get
            {
                // Reads the materials field at its runtime offset, in the same way as `objects`.
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
                var intPtr2 = *(nint*)intPtr;
                return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorMaterial>>(intPtr2);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the materials field through the write barrier; a null value stores zero
                // here too.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
