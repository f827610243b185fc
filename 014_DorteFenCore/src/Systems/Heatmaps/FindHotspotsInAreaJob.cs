/*
 * Gives managed code access to a native job struct from the Core.dll IL2CPP image through
 * Il2CppInterop. The static constructor resolves the class, its field handles and two method
 * handles once. After that, each property reads or writes the struct's memory at the offset the
 * runtime reports for that field, and Execute forwards to the native method on the unboxed value.
 * The struct holds a texture width, a spacing value, a min/max texture position pair, the float
 * texture data and the output list of hotspots.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;
using Unity.Mathematics;

namespace DorteFen.Core.Systems.Heatmaps
{
    // DorteFen.Core.Systems.Heatmaps.FindHotspotsInAreaJob
    public sealed class FindHotspotsInAreaJob : Il2CppSystem.ValueType
    {
        // Constructors
        public FindHotspotsInAreaJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the struct. No native constructor is invoked here, so
        /// the fields keep the defaults the allocation gives them until they are set through the
        /// properties.
        /// </summary>
        public FindHotspotsInAreaJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr))
        {
        }

        // Methods
        [CachedScanResults(RefRangeStart = 576848, RefRangeEnd = 576849, XrefRangeStart = 576821, XrefRangeEnd = 576848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Execute()
        {
            // Execute takes no arguments, so a null argument array is passed.
            IntPtr exc;
            // The call gets the unboxed data rather than the box, because a value-type instance
            // method expects a pointer to the struct's fields, not to the object header in front
            // of them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // A native exception is reported through exc and rethrown here as a managed exception;
            // without this check a failing Execute would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_textureWidth;
        /// <summary>
        /// Field handles are filled in once by the static constructor, and each property asks the
        /// runtime for its offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hotspotSpacing;
        private static readonly IntPtr NativeFieldInfoPtr_minTexturePosition;
        private static readonly IntPtr NativeFieldInfoPtr_maxTexturePosition;
        private static readonly IntPtr NativeFieldInfoPtr_textureData;
        private static readonly IntPtr NativeFieldInfoPtr_hotspots;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; Execute uses
        /// its handle directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGridCell_Private_HeatmapHotspotNative_Int32_Int32_Int32_0;

        // Properties
        public unsafe int textureWidth { get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureWidth)); set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureWidth)) = value; }
        public unsafe float hotspotSpacing { get => *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspotSpacing)); set => *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspotSpacing)) = value; }
        /// <summary>
        /// An int2 is read and written as one 8-byte value made of two 32-bit ints, so both the x
        /// and y coordinates change together in a single write.
        /// </summary>
        public unsafe int2 minTexturePosition { get => *(int2*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTexturePosition)); set => *(int2*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTexturePosition)) = value; }
        public unsafe int2 maxTexturePosition { get => *(int2*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTexturePosition)); set => *(int2*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTexturePosition)) = value; }
        /// <summary>
        /// There is no setter, so this field can't be replaced through the wrapper. The getter
        /// boxes the field's current bytes into a new native object and wraps that box.
        /// </summary>
        public unsafe NativeArray<float> textureData { get => new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureData))); }
        /// <summary>
        /// Uses the same boxing pattern as textureData, for the output list of hotspot records;
        /// this field is also read-only from the wrapper.
        /// </summary>
        public unsafe NativeList<HeatmapHotspotNative> hotspots { get => new NativeList<HeatmapHotspotNative>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<HeatmapHotspotNative>>.NativeClassPtr, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspots))); }

        // Static Constructor
        static FindHotspotsInAreaJob()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "FindHotspotsInAreaJob");
            // Runs the native class's static initialisation before any member handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr);
            NativeFieldInfoPtr_textureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, "textureWidth");
            NativeFieldInfoPtr_hotspotSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, "hotspotSpacing");
            NativeFieldInfoPtr_minTexturePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, "minTexturePosition");
            NativeFieldInfoPtr_maxTexturePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, "maxTexturePosition");
            NativeFieldInfoPtr_textureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, "textureData");
            NativeFieldInfoPtr_hotspots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, "hotspots");
            // Each method handle comes from its own fixed metadata token rather than a name
            // lookup.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr_CheckGridCell_Private_HeatmapHotspotNative_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindHotspotsInAreaJob>.NativeClassPtr, 100664961);
        }
    }
}
