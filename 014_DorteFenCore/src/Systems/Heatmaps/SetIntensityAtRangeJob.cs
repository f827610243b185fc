/*
 * Wraps a native struct that holds a float texture array, a byte mask array, a float value, a
 * texture width and two int2 positions. The static constructor resolves the class, each field
 * handle by name and the handle of Execute(int). Every property then finds its field by adding the
 * runtime-reported offset to the object's address. Scalar and position properties read and write
 * native memory in place, while the two arrays come back as boxed copies of their NativeArray
 * structs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using Unity.Collections;

namespace DorteFen.Core.Systems.Heatmaps
{
    public sealed class SetIntensityAtRangeJob : Il2CppSystem.ValueType
    {
        static SetIntensityAtRangeJob()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "SetIntensityAtRangeJob");
            Il2CppClassPointerStore<SetIntensityAtRangeJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_textureData = IL2CPP.GetIl2CppField(classPtr, "textureData");
            NativeFieldInfoPtr_textureMaskData = IL2CPP.GetIl2CppField(classPtr, "textureMaskData");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeFieldInfoPtr_textureWidth = IL2CPP.GetIl2CppField(classPtr, "textureWidth");
            // positonMin and positonMax keep the native spelling, because the lookup strings must
            // match the field names exactly.
            NativeFieldInfoPtr_positonMin = IL2CPP.GetIl2CppField(classPtr, "positonMin");
            NativeFieldInfoPtr_positonMax = IL2CPP.GetIl2CppField(classPtr, "positonMax");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
        }

        public SetIntensityAtRangeJob(IntPtr pointer) : base(pointer)
        {
            return;
        }

        public SetIntensityAtRangeJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIntensityAtRangeJob>.NativeClassPtr))
        {
            return;
        }

        /// <summary>
        /// Same address arithmetic as the other accessors: the object's address plus the runtime
        /// field offset.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        public unsafe NativeArray<float> textureData
        {
            get
            {
                IntPtr intPtr = FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_textureData);
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The mask array holds bytes, so it is boxed with the NativeArray&lt;byte&gt; class
        /// pointer rather than the float one.
        /// </summary>
        public unsafe NativeArray<byte> textureMaskData
        {
            get
            {
                IntPtr intPtr = FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_textureMaskData);
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Inside the setter, value is the implicit setter argument, not this property, so the
        /// write stores the incoming float and does not call the property again.
        /// </summary>
        public unsafe float value
        {
            get
            {
                IntPtr intPtr = FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_value);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_value) = value;
            }
        }

        public unsafe int textureWidth
        {
            get
            {
                IntPtr intPtr = FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_textureWidth);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_textureWidth) = value;
            }
        }

        /// <summary>
        /// int2 is two 32-bit ints, so one read or write moves all 8 bytes of the position
        /// together; setting (3, 5) replaces both components in a single store.
        /// </summary>
        public unsafe int2 positonMin
        {
            get
            {
                IntPtr intPtr = FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_positonMin);
                return *(int2*)intPtr;
            }
            set
            {
                *(int2*)FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_positonMin) = value;
            }
        }

        /// <summary>
        /// Nothing here checks positonMax against positonMin; any pair is written as given.
        /// </summary>
        public unsafe int2 positonMax
        {
            get
            {
                IntPtr intPtr = FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_positonMax);
                return *(int2*)intPtr;
            }
            set
            {
                *(int2*)FieldAddress(SetIntensityAtRangeJob.NativeFieldInfoPtr_positonMax) = value;
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor and read by every accessor afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textureData;

        private static readonly IntPtr NativeFieldInfoPtr_textureMaskData;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_textureWidth;

        private static readonly IntPtr NativeFieldInfoPtr_positonMin;

        private static readonly IntPtr NativeFieldInfoPtr_positonMax;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    }
}
