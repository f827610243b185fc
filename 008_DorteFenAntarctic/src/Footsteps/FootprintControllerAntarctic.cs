/*
 * Gives managed code typed access to a native footprint controller and to its nested per-material
 * config type. Each class's static constructor stores its native class pointer, initialises the
 * class, and caches field handles by name and method handles by metadata token. Each property
 * finds its field by adding the field's native offset to the object's address. Reference fields
 * are read back as pooled wrappers, or as null when the slot is zero, and are written through the
 * garbage collector's write barrier. The nested type's class pointer is looked up under the outer
 * one, so the outer pointer must be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DorteFen.Core.Footsteps;

namespace DorteFen.Antarctic.Footsteps;

public class FootprintControllerAntarctic : FootprintController
{
    /// <summary>
    /// This is a native field handle; the properties turn it into a byte offset with
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_setFootprintsConfigs;

    private static readonly nint NativeFieldInfoPtr_lastActivatedConfig;

    /// <summary>
    /// These two method handles and the constructor handle are looked up by token, not by name, in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FootstepPlayedListener_Protected_Virtual_Void_Transform_Boolean_PhysicsMaterial_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSetFootprintsConfig_Private_Boolean_PhysicsMaterial_byref_ActivateFootprintsConfig_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(40)]
    public unsafe FootprintControllerAntarctic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the instance allocated in the constructor
        // chain above; a native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(FootprintControllerAntarctic.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static FootprintControllerAntarctic()
    {
        // Every later handle lookup in this constructor reads this pointer, so it must be stored
        // first.
        Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Footsteps", "FootprintControllerAntarctic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr);
        // Field handles are found by their native field names, so a name that no longer matches
        // would leave the handle unusable for offset queries.
        FootprintControllerAntarctic.NativeFieldInfoPtr_setFootprintsConfigs =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr,
                "setFootprintsConfigs");
        FootprintControllerAntarctic.NativeFieldInfoPtr_lastActivatedConfig =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr,
                "lastActivatedConfig");
        // Method handles are resolved by metadata token rather than by name, so they follow the
        // native metadata rather than the method name.
        FootprintControllerAntarctic.NativeMethodInfoPtr_FootstepPlayedListener_Protected_Virtual_Void_Transform_Boolean_PhysicsMaterial_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr, 100667014);
        FootprintControllerAntarctic.NativeMethodInfoPtr_TryGetSetFootprintsConfig_Private_Boolean_PhysicsMaterial_byref_ActivateFootprintsConfig_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr, 100667015);
        FootprintControllerAntarctic.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr,
                100667016);
    }

    /// <summary>
    /// Wraps an existing native controller without running its constructor; the default constructor
    /// uses this to bind the wrapper to the freshly allocated object.
    /// </summary>
    public FootprintControllerAntarctic(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds one footprint setup: a physics material, a footprint config, a flag and a second
    /// config for footprints on the object itself. Its three reference fields and its bool live in
    /// native memory and are reached only through the properties below.
    /// </summary>
    [Serializable]
    public class ActivateFootprintsConfig : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_physicsMaterial;

        private static readonly nint NativeFieldInfoPtr_footprintConfig;

        private static readonly nint NativeFieldInfoPtr_spawnDecalsOnItself;

        private static readonly nint NativeFieldInfoPtr_footprintConfigOnItself;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2882)]
        public unsafe ActivateFootprintsConfig() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr))
        {
            // As with the outer class, allocation happens in the chained pointer constructor, and
            // this call then runs the native constructor on that object.
            IL2CPP.il2cpp_runtime_invoke(ActivateFootprintsConfig.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        static ActivateFootprintsConfig()
        {
            // The nested class is found by name under the outer class pointer; it depends on
            // Il2CppClassPointerStore<FootprintControllerAntarctic> already holding a valid
            // pointer.
            Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootprintControllerAntarctic>.NativeClassPtr, "ActivateFootprintsConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr);
            ActivateFootprintsConfig.NativeFieldInfoPtr_physicsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr, "physicsMaterial");
            ActivateFootprintsConfig.NativeFieldInfoPtr_footprintConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr, "footprintConfig");
            ActivateFootprintsConfig.NativeFieldInfoPtr_spawnDecalsOnItself = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr, "spawnDecalsOnItself");
            ActivateFootprintsConfig.NativeFieldInfoPtr_footprintConfigOnItself = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr, "footprintConfigOnItself");
            ActivateFootprintsConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateFootprintsConfig>.NativeClassPtr, 100667017);
        }
        /// <summary>
        /// Binds to an existing native config object, for example one read out of the outer
        /// controller's config array, without constructing it again.
        /// </summary>
        public ActivateFootprintsConfig(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PhysicsMaterial physicsMaterial
        {
            get
            {
                // The field's address is the object's base address plus the field offset; reading
                // it gives the raw reference stored there.
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                        ActivateFootprintsConfig.NativeFieldInfoPtr_physicsMaterial));
                PhysicsMaterial result;
                // A zero slot means the native field holds no reference, so null is returned
                // instead of a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<PhysicsMaterial>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier so the garbage collector learns about
                // the new reference; a plain pointer store would bypass that. A null value
                // converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
                        ActivateFootprintsConfig.NativeFieldInfoPtr_physicsMaterial)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// It uses the same offset-read and barrier-write pattern as physicsMaterial, typed as
        /// FootprintConfig.
        /// </summary>
        public unsafe FootprintConfig footprintConfig
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                        ActivateFootprintsConfig.NativeFieldInfoPtr_footprintConfig));
                FootprintConfig result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<FootprintConfig>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
                        ActivateFootprintsConfig.NativeFieldInfoPtr_footprintConfig)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool spawnDecalsOnItself
        {
            get
            {
                // The bool is read in place at its offset; it is a value, not a reference, so no
                // pool lookup or null check applies.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    ActivateFootprintsConfig.NativeFieldInfoPtr_spawnDecalsOnItself));
            }
            // This writes the byte directly with no write barrier, because a bool holds no
            // reference for the garbage collector to track.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    ActivateFootprintsConfig.NativeFieldInfoPtr_spawnDecalsOnItself)) = value;
            }
        }

        /// <summary>
        /// This field is separate from footprintConfig and uses the same field pattern.
        /// </summary>
        public unsafe FootprintConfig footprintConfigOnItself
        {
            get
            {
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                        ActivateFootprintsConfig.NativeFieldInfoPtr_footprintConfigOnItself));
                FootprintConfig result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<FootprintConfig>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
                        ActivateFootprintsConfig.NativeFieldInfoPtr_footprintConfigOnItself)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes the controller's native config array through a reference-array wrapper; element
    /// reads return ActivateFootprintsConfig wrappers over the native entries.
    /// </summary>
    public unsafe Il2CppReferenceArray<ActivateFootprintsConfig> setFootprintsConfigs
    {
        get
        {
            // This reads the array reference stored in the controller's field; the array itself
            // stays in native memory and is not copied.
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(FootprintControllerAntarctic
                                .NativeFieldInfoPtr_setFootprintsConfigs));
            Il2CppReferenceArray<ActivateFootprintsConfig> result;
            // A zero slot means the array was never assigned, so callers get null, not an empty
            // array.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppReferenceArray<ActivateFootprintsConfig>>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array replaces the reference through the write barrier; changing the
            // array's elements goes through the array wrapper and does not use this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
                    FootprintControllerAntarctic.NativeFieldInfoPtr_setFootprintsConfigs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a single config reference in the controller, separate from the array above, and uses
    /// the same read and barrier-write pattern.
    /// </summary>
    public unsafe ActivateFootprintsConfig lastActivatedConfig
    {
        get
        {
            IntPtr intPtr =
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    FootprintControllerAntarctic.NativeFieldInfoPtr_lastActivatedConfig));
            ActivateFootprintsConfig result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<ActivateFootprintsConfig>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
                    FootprintControllerAntarctic.NativeFieldInfoPtr_lastActivatedConfig)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
