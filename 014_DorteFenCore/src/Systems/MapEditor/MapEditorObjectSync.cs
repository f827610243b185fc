/*
 * Wraps a native runtime object that tracks one map-editor object for network synchronization,
 * exposing its owner, the tracked object, paired last and current position, rotation and scale
 * values, and an interpolation timer. Every member depends on the static constructor, which
 * resolves the native class, the method handles and the field handles that the accessors and
 * methods use afterwards. Method wrappers pack their arguments into a stack array of native
 * pointers, invoke the native method and turn any native exception into a managed one. Field
 * accessors read or write the native object's memory directly at the offset the runtime reports
 * for each field. Returned native objects come back through the object pool, and a zero pointer
 * becomes null.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Mirror;
using global::UnityEngine;
using global::DorteFen.Core.Misc;
namespace DorteFen.Core.Systems.MapEditor
{
    /// <summary>
    /// Instances are thin handles: the managed object holds only a pointer to the native instance,
    /// and all state shown here lives on the native side.
    /// </summary>
    [Serializable]
    public class MapEditorObjectSync : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native getter rather than the backing field, so any logic in that
        /// getter runs; _Owner_k__BackingField below reads the raw storage instead.
        /// </summary>
        public unsafe MapEditorPlayer Owner
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074)]
            get
            {
                // Called only for its check, so the getter fails before the invoke if this wrapper
                // has no native object; the result is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // An instance call with no parameters, so the argument array is null; exc receives
                // a native exception object, or zero when the call succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectSync.NativeMethodInfoPtr_get_Owner_Public_get_MapEditorPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native failure here, so a failing native getter never yields a
                // pointer from the line above.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null; any other pointer is mapped to
                // a managed wrapper by the pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorPlayer>(intPtr);
            }
        }
        /// <summary>
        /// Same invoke-and-map pattern as Owner, reading the tracked object through its native
        /// getter.
        /// </summary>
        public unsafe MapEditorObject MapEditorObject
        {
            [CallerCount(25), CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectSync.NativeMethodInfoPtr_get_MapEditorObject_Public_get_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorObject>(intPtr);
            }
        }
        /// <summary>
        /// A bare native instance is allocated first through the pointer constructor, and then the
        /// native two-argument constructor runs on it. The native object therefore exists before
        /// this body runs.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 574585, RefRangeEnd = 574587, XrefRangeStart = 574578, XrefRangeEnd = 574585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapEditorObjectSync(MapEditorPlayer owner, MapEditorObject mapEditorObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr))
        {
            IntPtr exc;
            // One slot per native parameter, in declaration order: slot 0 is owner and slot 1 is
            // mapEditorObject. A null argument goes in as a zero pointer, because the non-NotNull
            // conversion is used.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(mapEditorObject);
            // The returned pointer is ignored because a constructor returns nothing, and only exc
            // is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectSync.NativeMethodInfoPtr__ctor_Public_Void_MapEditorPlayer_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the writer to the native method, which writes this object's sync data into it; the
        /// format is decided entirely on the native side.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 574626, RefRangeEnd = 574627, XrefRangeStart = 574614, XrefRangeEnd = 574626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteSyncData(NetworkWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectSync.NativeMethodInfoPtr_WriteSyncData_Public_Void_NetworkWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running native construction; the allocating
        /// constructor above chains to it.
        /// </summary>
        public MapEditorObjectSync(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the storage behind Owner, bypassing the native getter.
        /// </summary>
        public unsafe MapEditorPlayer _Owner_k__BackingField
        {
            get
            {
                // The field's address is the object base plus the offset the runtime reports for
                // the field handle, and the offset is looked up again on every access.
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr__Owner_k__BackingField);
                IntPtr item = *(IntPtr*)value;
                return item == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorPlayer>(item);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector sees the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr__Owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw read and barrier-protected write as _Owner_k__BackingField, for the storage
        /// behind MapEditorObject.
        /// </summary>
        public unsafe MapEditorObject _MapEditorObject_k__BackingField
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr__MapEditorObject_k__BackingField);
                IntPtr item = *(IntPtr*)value;
                return item == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorObject>(item);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr__MapEditorObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a value type stored inline in the native object, so it is copied out by value
        /// and the setter needs no write barrier.
        /// </summary>
        public unsafe Vector3 lastObjectPosition
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_lastObjectPosition);
                return *(Vector3*)value;
            }
            // Overwrites the whole struct in place. Changing a component of a copy returned by the
            // getter has no effect until that copy is assigned back.
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_lastObjectPosition)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 like lastObjectPosition, with the same copy semantics.
        /// </summary>
        public unsafe Vector3 currentObjectPosition
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_currentObjectPosition);
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_currentObjectPosition)) = value;
            }
        }

        /// <summary>
        /// Quaternion is also stored inline, so the whole value is copied on read and overwritten
        /// on write.
        /// </summary>
        public unsafe Quaternion lastObjectRotation
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_lastObjectRotation);
                return *(Quaternion*)value;
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_lastObjectRotation)) = value;
            }
        }

        /// <summary>
        /// Inline Quaternion, handled the same way as lastObjectRotation.
        /// </summary>
        public unsafe Quaternion currentObjectRotation
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_currentObjectRotation);
                return *(Quaternion*)value;
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_currentObjectRotation)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3, with the same copy-in and copy-out behaviour as the position fields.
        /// </summary>
        public unsafe Vector3 lastObjectScale
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_lastObjectScale);
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_lastObjectScale)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 paired with lastObjectScale.
        /// </summary>
        public unsafe Vector3 currentObjectScale
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_currentObjectScale);
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_currentObjectScale)) = value;
            }
        }

        /// <summary>
        /// A reference-typed field, so unlike the struct fields it is mapped through the pool on
        /// read and written through the GC write barrier.
        /// </summary>
        public unsafe Timer interpolationTimer
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_interpolationTimer);
                IntPtr item = *(IntPtr*)value;
                return item == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(item);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectSync.NativeFieldInfoPtr_interpolationTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of the type. It resolves the class, runs native static
        /// initialization, and then looks up methods by metadata token and fields by name.
        /// </summary>
        static MapEditorObjectSync()
        {
            // The class is found by assembly, namespace and type name. Storing it in the class
            // pointer store makes it available to the allocating constructor and the pool.
            Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorObjectSync");
            // Makes sure native static initialization has finished before any instance is created
            // or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr);
            // Methods are resolved by metadata token against this class handle, so these tokens
            // must match the native assembly that is loaded.
            MapEditorObjectSync.NativeMethodInfoPtr_get_Owner_Public_get_MapEditorPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, 100664737U);
            MapEditorObjectSync.NativeMethodInfoPtr_get_MapEditorObject_Public_get_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, 100664738U);
            MapEditorObjectSync.NativeMethodInfoPtr__ctor_Public_Void_MapEditorPlayer_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, 100664739U);
            MapEditorObjectSync.NativeMethodInfoPtr__ctor_Public_Void_MapEditorPlayer_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, 100664740U);
            MapEditorObjectSync.NativeMethodInfoPtr_WriteSyncData_Public_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, 100664741U);
            MapEditorObjectSync.NativeMethodInfoPtr_ReadSyncData_Public_Void_ArraySegment_1_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, 100664742U);
            MapEditorObjectSync.NativeMethodInfoPtr_ApplySyncData_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, 100664743U);
            // Fields are resolved by their native names. The angle-bracket names are the storage
            // fields of the Owner and MapEditorObject auto properties.
            MapEditorObjectSync.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "<Owner>k__BackingField");
            MapEditorObjectSync.NativeFieldInfoPtr__MapEditorObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "<MapEditorObject>k__BackingField");
            MapEditorObjectSync.NativeFieldInfoPtr_lastObjectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "lastObjectPosition");
            MapEditorObjectSync.NativeFieldInfoPtr_currentObjectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "currentObjectPosition");
            MapEditorObjectSync.NativeFieldInfoPtr_lastObjectRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "lastObjectRotation");
            MapEditorObjectSync.NativeFieldInfoPtr_currentObjectRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "currentObjectRotation");
            MapEditorObjectSync.NativeFieldInfoPtr_lastObjectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "lastObjectScale");
            MapEditorObjectSync.NativeFieldInfoPtr_currentObjectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "currentObjectScale");
            MapEditorObjectSync.NativeFieldInfoPtr_interpolationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectSync>.NativeClassPtr, "interpolationTimer");
        }

        /// <summary>
        /// Field handles are set once in the static constructor, and the accessors read them to get
        /// field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MapEditorObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_lastObjectPosition;

        private static readonly IntPtr NativeFieldInfoPtr_currentObjectPosition;

        private static readonly IntPtr NativeFieldInfoPtr_lastObjectRotation;

        private static readonly IntPtr NativeFieldInfoPtr_currentObjectRotation;

        private static readonly IntPtr NativeFieldInfoPtr_lastObjectScale;

        private static readonly IntPtr NativeFieldInfoPtr_currentObjectScale;

        private static readonly IntPtr NativeFieldInfoPtr_interpolationTimer;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_MapEditorPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapEditorObject_Public_get_MapEditorObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapEditorPlayer_MapEditorObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapEditorPlayer_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteSyncData_Public_Void_NetworkWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadSyncData_Public_Void_ArraySegment_1_Byte_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySyncData_Public_Void_Single_0;
    }
}
