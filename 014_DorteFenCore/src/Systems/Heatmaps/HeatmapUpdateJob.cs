/*
 * Gives managed code access to a native heatmap-update struct held by the IL2CPP runtime. The
 * static constructor resolves the struct's class, field and method handles once, and every later
 * member uses them. Fields are reached by adding a runtime-reported field offset to the wrapped
 * object's address, so scalar properties read and write native memory in place, while container
 * properties return boxed copies of the container structs. Execute and SortHotspots forward to
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * C# runs the static constructor before any other member of the class is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace DorteFen.Core.Systems.Heatmaps
{
    /// <summary>
    /// Declares no instance fields of its own; every property goes through FieldAddress to the
    /// native object this wrapper points at.
    /// </summary>
    public sealed class HeatmapUpdateJob : Il2CppSystem.ValueType
    {
        static HeatmapUpdateJob()
        {
            // The assembly, namespace and class strings must match the native metadata exactly,
            // and the pointer found here is the key for every later field and method lookup.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "HeatmapUpdateJob");
            // Storing the class pointer lets the parameterless constructor and the generic boxing
            // helpers find this type.
            Il2CppClassPointerStore<HeatmapUpdateJob>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method of the type is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field handle is looked up by its native name, which must match the native field
            // exactly; the property accessors later turn these handles into offsets.
            NativeFieldInfoPtr_textureWidth = IL2CPP.GetIl2CppField(classPtr, "textureWidth");
            NativeFieldInfoPtr_textureHeight = IL2CPP.GetIl2CppField(classPtr, "textureHeight");
            NativeFieldInfoPtr_hotspotSpacing = IL2CPP.GetIl2CppField(classPtr, "hotspotSpacing");
            NativeFieldInfoPtr_heatmapEntries = IL2CPP.GetIl2CppField(classPtr, "heatmapEntries");
            NativeFieldInfoPtr_maxIntensity = IL2CPP.GetIl2CppField(classPtr, "maxIntensity");
            NativeFieldInfoPtr_maxIntensityIndex = IL2CPP.GetIl2CppField(classPtr, "maxIntensityIndex");
            NativeFieldInfoPtr_textureData = IL2CPP.GetIl2CppField(classPtr, "textureData");
            NativeFieldInfoPtr_textureMaskData = IL2CPP.GetIl2CppField(classPtr, "textureMaskData");
            NativeFieldInfoPtr_hotspots = IL2CPP.GetIl2CppField(classPtr, "hotspots");

            // Methods are found by metadata token, so the two TexturePositionToIndex overloads get
            // separate handles even though they share a name.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
            NativeMethodInfoPtr_ApplyEntry_Private_Void_HeatmapEntryNative_byref_Single_byref_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
            NativeMethodInfoPtr_IsPositionInBounds_Private_Boolean_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
            NativeMethodInfoPtr_PositionCollidesWithMask_Private_Boolean_int2_int2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
            NativeMethodInfoPtr_MaskContainsPosition_Private_Boolean_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
            NativeMethodInfoPtr_MaskContainsIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
            NativeMethodInfoPtr_ApplyPixelChange_Private_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
            NativeMethodInfoPtr_TexturePositionToIndex_Public_Static_Int32_int2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
            NativeMethodInfoPtr_TexturePositionToIndex_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
            NativeMethodInfoPtr_SortHotspots_Public_Static_Void_NativeList_1_HeatmapHotspotNative_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
            NativeMethodInfoPtr_RemoveHotspotsThatAreTooCloseTo_Public_Static_Void_NativeList_1_HeatmapHotspotNative_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
        }

        /// <summary>
        /// Runs the native Execute on this struct's data. The boxed object is unboxed to a pointer
        /// to the raw value, which the runtime takes as the instance for a value-type method, and
        /// no argument array is passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 577693, RefRangeEnd = 577694, XrefRangeStart = 577662, XrefRangeEnd = 577693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HeatmapUpdateJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // A non-zero exception pointer from the call is turned into a thrown managed exception
            // here, so a failure inside the native method reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native static SortHotspots; because the method is static, the instance
        /// pointer passed to the runtime is zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 577748, RefRangeEnd = 577750, XrefRangeStart = 577731, XrefRangeEnd = 577748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SortHotspots(NativeList<HeatmapHotspotNative> hotspots)
        {
            IntPtr intPtr;
            // The runtime expects an array of argument pointers; this one-slot array on the stack
            // holds the single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hotspots));
            IL2CPP.il2cpp_runtime_invoke(HeatmapUpdateJob.NativeMethodInfoPtr_SortHotspots_Public_Static_Void_NativeList_1_HeatmapHotspotNative_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated.
        /// </summary>
        public HeatmapUpdateJob(IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Allocates a new native object from the class pointer stored by the static constructor.
        /// </summary>
        public HeatmapUpdateJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatmapUpdateJob>.NativeClassPtr))
        {
            return;
        }

        /// <summary>
        /// Turns a field handle into that field's address inside the wrapped object: for an object
        /// at address A and a field offset of 16, the result is A + 16. The offset is asked of the
        /// runtime on each call, so no struct layout is hard-coded in managed code.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads and writes go straight to the native field, so a value that is set is seen at once
        /// by native code reading the same struct.
        /// </summary>
        public unsafe int textureWidth
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_textureWidth);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_textureWidth) = value;
            }
        }

        public unsafe int textureHeight
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_textureHeight);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_textureHeight) = value;
            }
        }

        /// <summary>
        /// Read and written as a 4-byte float at the field address; the pointer type must match the
        /// native field's type, or the bits are read as the wrong type.
        /// </summary>
        public unsafe float hotspotSpacing
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_hotspotSpacing);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_hotspotSpacing) = value;
            }
        }

        /// <summary>
        /// Boxes the list struct found at the field address into a new object and wraps it, so the
        /// caller gets a copy of the struct rather than a reference to the field; there is no
        /// setter.
        /// </summary>
        public unsafe NativeList<HeatmapEntryNative> heatmapEntries
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_heatmapEntries);
                return new NativeList<HeatmapEntryNative>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<HeatmapEntryNative>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxing pattern as heatmapEntries: the returned wrapper holds a copy of the
        /// NativeArray struct stored in the field.
        /// </summary>
        public unsafe NativeArray<float> maxIntensity
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_maxIntensity);
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NativeArray<int> maxIntensityIndex
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_maxIntensityIndex);
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NativeArray<float> textureData
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_textureData);
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The element type here is byte while textureData uses float, and the boxing class pointer
        /// must match the field's type.
        /// </summary>
        public unsafe NativeArray<byte> textureMaskData
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_textureMaskData);
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NativeList<HeatmapHotspotNative> hotspots
        {
            get
            {
                IntPtr intPtr = FieldAddress(HeatmapUpdateJob.NativeFieldInfoPtr_hotspots);
                return new NativeList<HeatmapHotspotNative>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<HeatmapHotspotNative>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textureWidth;

        private static readonly IntPtr NativeFieldInfoPtr_textureHeight;

        private static readonly IntPtr NativeFieldInfoPtr_hotspotSpacing;

        private static readonly IntPtr NativeFieldInfoPtr_heatmapEntries;

        private static readonly IntPtr NativeFieldInfoPtr_maxIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_maxIntensityIndex;

        private static readonly IntPtr NativeFieldInfoPtr_textureData;

        private static readonly IntPtr NativeFieldInfoPtr_textureMaskData;

        private static readonly IntPtr NativeFieldInfoPtr_hotspots;

        /// <summary>
        /// One handle for each native method, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyEntry_Private_Void_HeatmapEntryNative_byref_Single_byref_int2_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPositionInBounds_Private_Boolean_int2_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionCollidesWithMask_Private_Boolean_int2_int2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaskContainsPosition_Private_Boolean_int2_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaskContainsIndex_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPixelChange_Private_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TexturePositionToIndex_Public_Static_Int32_int2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TexturePositionToIndex_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortHotspots_Public_Static_Void_NativeList_1_HeatmapHotspotNative_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveHotspotsThatAreTooCloseTo_Public_Static_Void_NativeList_1_HeatmapHotspotNative_Int32_Single_0;
    }
}
