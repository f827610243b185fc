using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace DorteFen.Core.Systems.Heatmaps
{
    public sealed class FindMaxIntensityJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_textureData;
        private static readonly IntPtr NativeFieldInfoPtr_maxIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_maxIntensityIndex;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        static FindMaxIntensityJob()
        {
            Il2CppClassPointerStore<FindMaxIntensityJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "FindMaxIntensityJob");
            // The class must be initialised in the runtime before fields and methods are looked
            // up, or its static state may not be ready when Execute runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindMaxIntensityJob>.NativeClassPtr);
            FindMaxIntensityJob.NativeFieldInfoPtr_textureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMaxIntensityJob>.NativeClassPtr, "textureData");
            FindMaxIntensityJob.NativeFieldInfoPtr_maxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMaxIntensityJob>.NativeClassPtr, "maxIntensity");
            FindMaxIntensityJob.NativeFieldInfoPtr_maxIntensityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindMaxIntensityJob>.NativeClassPtr, "maxIntensityIndex");
            // The method is found by its metadata token, not by name, so this number must match
            // the loaded Core.dll exactly.
            FindMaxIntensityJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMaxIntensityJob>.NativeClassPtr, 100665088);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 577770, RefRangeEnd = 577771, XrefRangeStart = 577769, XrefRangeEnd = 577770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            // Throws if the wrapper has no native object, before any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The job is a value type, so the managed wrapper holds a boxed copy; unbox gives the
            // address of the struct data that Execute works on. No arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FindMaxIntensityJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // A managed exception thrown inside Execute comes back through the out pointer and is
            // rethrown here; the return value is not used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public FindMaxIntensityJob(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new zeroed boxed instance, so every array field starts out unallocated.
        /// </summary>
        public FindMaxIntensityJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindMaxIntensityJob>.NativeClassPtr))
        {
        }
        
        public unsafe NativeArray<float> textureData
        {
            get
            {
                // Field offsets are counted from the start of the boxed object, header included,
                // so the address is the object pointer plus the offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindMaxIntensityJob.NativeFieldInfoPtr_textureData));
                // Boxing copies the struct at that address, so the NativeArray returned is a
                // separate copy of the handle; it still points at the same native buffer.
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Exposed as an array, not a single value, so the job can write its result to memory the
        /// caller can read after Execute returns.
        /// </summary>
        public unsafe NativeArray<float> maxIntensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindMaxIntensityJob.NativeFieldInfoPtr_maxIntensity));
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe NativeArray<int> maxIntensityIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindMaxIntensityJob.NativeFieldInfoPtr_maxIntensityIndex));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
            }
        }
    }

    public sealed class UpdateHotspotsJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_textureData;
        private static readonly IntPtr NativeFieldInfoPtr_textureWidth;
        private static readonly IntPtr NativeFieldInfoPtr_hotspots;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static UpdateHotspotsJob()
        {
            Il2CppClassPointerStore<UpdateHotspotsJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "UpdateHotspotsJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHotspotsJob>.NativeClassPtr);
            UpdateHotspotsJob.NativeFieldInfoPtr_textureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHotspotsJob>.NativeClassPtr, "textureData");
            UpdateHotspotsJob.NativeFieldInfoPtr_textureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHotspotsJob>.NativeClassPtr, "textureWidth");
            UpdateHotspotsJob.NativeFieldInfoPtr_hotspots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHotspotsJob>.NativeClassPtr, "hotspots");
            UpdateHotspotsJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHotspotsJob>.NativeClassPtr, 100665089);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577771, XrefRangeEnd = 577782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same pattern as the other job: the struct data is passed by address, and native
            // exceptions are rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateHotspotsJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UpdateHotspotsJob(IntPtr pointer) : base(pointer)
        {
        }
        
        public UpdateHotspotsJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateHotspotsJob>.NativeClassPtr))
        {
        }
        
        public unsafe NativeArray<float> textureData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHotspotsJob.NativeFieldInfoPtr_textureData));
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Read and written in place inside the boxed struct, so a set changes what the next
        /// Execute sees.
        /// </summary>
        public unsafe int textureWidth
        {
            get
            {
                // The int is read directly from the boxed object at the field offset, with no copy
                // in between.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHotspotsJob.NativeFieldInfoPtr_textureWidth));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHotspotsJob.NativeFieldInfoPtr_textureWidth)) = value;
            }
        }
        
        public unsafe NativeList<HeatmapHotspotNative> hotspots
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHotspotsJob.NativeFieldInfoPtr_hotspots));
                // As with the arrays, this returns a boxed copy of the list struct; the list
                // handle has no setter here, so it can only be read, not replaced.
                return new NativeList<HeatmapHotspotNative>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<HeatmapHotspotNative>>.NativeClassPtr, intPtr));
            }
        }
    }
}
