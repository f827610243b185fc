/*
 * Wraps a native texture-reset struct and exposes only its textureData array. The static
 * constructor resolves the class, the field handle and the handle of Execute(int), and the
 * property boxes a copy of the NativeArray found at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;

namespace DorteFen.Core.Systems.Heatmaps
{
    public sealed class ResetTextureJob : Il2CppSystem.ValueType
    {
        static ResetTextureJob()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "ResetTextureJob");
            Il2CppClassPointerStore<ResetTextureJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_textureData = IL2CPP.GetIl2CppField(classPtr, "textureData");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating.
        /// </summary>
        public ResetTextureJob(IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Allocates a new native object and relies on the class pointer set by the static
        /// constructor.
        /// </summary>
        public ResetTextureJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetTextureJob>.NativeClassPtr))
        {
            return;
        }

        public unsafe NativeArray<float> textureData
        {
            get
            {
                // Computes the field address inline as the object's address plus the field offset
                // the runtime reports.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetTextureJob.NativeFieldInfoPtr_textureData));
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_textureData;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    }
}
