/*
 * Wraps a native IL2CPP object of the runtime's MapEditorMaterial class so managed code can use
 * its three values: a 16-bit asset ID, a Unity Material and an EMaterialTypeFlag. The static
 * constructor must resolve the native class, its field handles and its method handles first,
 * because every accessor and constructor depends on them. The public properties call the native
 * getter or setter through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The underscore-named properties skip those methods and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DorteFen.Core.Systems.MapEditor
{
    [Serializable]
    public class MapEditorMaterial : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Read-only on the managed side; the only way to write the asset ID from here is through
        /// _AssetID_k__BackingField.
        /// </summary>
        public unsafe ushort AssetID
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                 
                // The returned pointer is discarded; the same conversion is done again as the
                // instance argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((System.Object)this));
                System.IntPtr __exception_ptr = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void** __args = (void**)null;
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MapEditorMaterial.NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception_ptr);
                // Raises the native exception, if any, before __ret is unboxed, so a failed call
                // never reaches the dereference below.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // The invoke returns a boxed UInt16; unboxing gives a pointer to its payload,
                // which is read as the 16-bit result.
                return *((UInt16*) IL2CPP.il2cpp_object_unbox(__ret));
            }
        }
        
        /// <summary>
        /// Setting this runs the native setter. Writing _Material_k__BackingField stores the
        /// reference without it.
        /// </summary>
        public unsafe UnityEngine.Material Material
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((System.Object)this));
                System.IntPtr __exception_ptr = default(System.IntPtr);
                void** __args = (void**)null;
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MapEditorMaterial.NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr __result_pointer = __ret;
                UnityEngine.Material __result;
                // A zero native pointer means no material and becomes null; any other pointer is
                // wrapped through the object pool.
                if (__ret == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__result_pointer);
                return __result;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28770, RefRangeEnd = 28790, XrefRangeStart = 28770, XrefRangeEnd = 28790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((System.Object)this));
                System.IntPtr __exception_ptr = default(System.IntPtr);
                // One stack slot holds the single argument. A reference-type argument is passed as
                // the object's native pointer, not boxed.
                void** __args = stackalloc void*[1];
                // A null value passes a null pointer, so assigning null hands the native setter a
                // null reference.
                __args[0] = ((System.Object)value) == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer();
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MapEditorMaterial.NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }

        }
        
        /// <summary>
        /// Read-only here, like AssetID; the flag can only be written through
        /// _MaterialType_k__BackingField.
        /// </summary>
        public unsafe EMaterialTypeFlag MaterialType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((System.Object)this));
                System.IntPtr __exception_ptr = default(System.IntPtr);
                void** __args = (void**)null;
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MapEditorMaterial.NativeMethodInfoPtr_get_MaterialType_Public_get_EMaterialTypeFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // The boxed result is unboxed and read with the EMaterialTypeFlag layout.
                return *((EMaterialTypeFlag*) IL2CPP.il2cpp_object_unbox(__ret));
            }
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation has to
        /// come first because the constructor call needs the object's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2882)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapEditorMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = (void**)null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MapEditorMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return;
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// kept by the base class.
        /// </summary>
        public MapEditorMaterial(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field and method handles are set once by the static constructor and stay zero until it
        /// runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AssetID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Material_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MaterialType_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AssetID_Private_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialType_Public_get_EMaterialTypeFlag_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaterialType_Private_set_Void_EMaterialTypeFlag_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is looked up first because every field and method lookup below takes
        /// it. The class is initialized before any handle is used.
        /// </summary>
        static MapEditorMaterial()
        {
            // The native class is found by assembly file, namespace and class name. The lookups
            // that follow need this pointer to be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorMaterial");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr);
            // Field handles are looked up by the names of the automatic-property backing fields.
            MapEditorMaterial.NativeFieldInfoPtr__AssetID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, "<AssetID>k__BackingField");
            MapEditorMaterial.NativeFieldInfoPtr__Material_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, "<Material>k__BackingField");
            MapEditorMaterial.NativeFieldInfoPtr__MaterialType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, "<MaterialType>k__BackingField");
            // Method handles are resolved by metadata token, so these numbers must match the
            // loaded assembly.
            MapEditorMaterial.NativeMethodInfoPtr_get_AssetID_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, 100664684);
            MapEditorMaterial.NativeMethodInfoPtr_set_AssetID_Private_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, 100664685);
            MapEditorMaterial.NativeMethodInfoPtr_get_Material_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, 100664686);
            MapEditorMaterial.NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, 100664687);
            MapEditorMaterial.NativeMethodInfoPtr_get_MaterialType_Public_get_EMaterialTypeFlag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, 100664688);
            MapEditorMaterial.NativeMethodInfoPtr_set_MaterialType_Private_set_Void_EMaterialTypeFlag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, 100664689);
            MapEditorMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorMaterial>.NativeClassPtr, 100664690);
        }
        /// <summary>
        /// Reads and writes the 16-bit field in place at the offset held by its field handle. No
        /// native method runs and no exception check is made.
        /// </summary>
        public unsafe UInt16 _AssetID_k__BackingField
        {
            get
            {
                // The offset is fetched again on every access and added to the object's base
                // address.
                System.IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorMaterial.NativeFieldInfoPtr__AssetID_k__BackingField);
                return *((UInt16*) pointer);
            }
            set
            {
                System.IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorMaterial.NativeFieldInfoPtr__AssetID_k__BackingField);
                *((UInt16*) pointer) = value;
            }
        }
        /// <summary>
        /// Direct access to the stored Material reference, bypassing the native getter and setter.
        /// </summary>
        public unsafe UnityEngine.Material _Material_k__BackingField
        {
            get
            {
                System.IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorMaterial.NativeFieldInfoPtr__Material_k__BackingField);
                // The field holds a native object pointer; zero maps to null, as in the Material
                // getter.
                IntPtr __result_pointer = *((IntPtr*) pointer);
                UnityEngine.Material __result;
                if (__result_pointer == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__result_pointer);
                return __result;
            }
            set
            {
                // Unlike the value-type setters, this one takes the pointer through the not-null
                // conversion before computing the field address.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr pointer = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorMaterial.NativeFieldInfoPtr__Material_k__BackingField);
                // A reference store goes through the garbage collector's write barrier, so the
                // collector sees the new reference. A raw pointer write like the value-type fields
                // use would skip it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The flag is read and written as its raw underlying value at the field offset; nothing
        /// checks it against defined flag combinations.
        /// </summary>
        public unsafe EMaterialTypeFlag _MaterialType_k__BackingField
        {
            get
            {
                System.IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorMaterial.NativeFieldInfoPtr__MaterialType_k__BackingField);
                return *((EMaterialTypeFlag*) pointer);
            }
            set
            {
                System.IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorMaterial.NativeFieldInfoPtr__MaterialType_k__BackingField);
                *((EMaterialTypeFlag*) pointer) = value;
            }
        }
    }
}
