/*
 * Mirrors a native runtime struct of eight one-byte customization values and exposes its two
 * static preset arrays and a network read routine through the IL2CPP runtime. Static constructors
 * resolve the native class, field and method handles by name once. The property accessors and the
 * reader extension then pass those handles to the runtime's static field get/set and invoke calls.
 * Because the layout matches the native one byte for byte, unboxed native values can be copied
 * straight into this struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Offsets 0 through 7 pack the struct into eight bytes with no padding, so the pointer from
    /// il2cpp_object_unbox in ReadClientCustomizationData can be dereferenced as this type; moving
    /// a field or widening its type would misread native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct ClientCustomizationData
    {
        /// <summary>
        /// Native field handles, filled only by the static constructor; the two preset handles are
        /// what the static properties pass to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_initialized;
        private static readonly nint NativeFieldInfoPtr_hairStyleIndex;
        private static readonly nint NativeFieldInfoPtr_hairColorIndex;
        private static readonly nint NativeFieldInfoPtr_skinIndex;
        private static readonly nint NativeFieldInfoPtr_wrinklesIndex;
        private static readonly nint NativeFieldInfoPtr_eyeColorIndex;
        private static readonly nint NativeFieldInfoPtr_facialHairIndex;
        private static readonly nint NativeFieldInfoPtr_accessoryIndex;
        private static readonly nint NativeFieldInfoPtr_PresetsMale;
        private static readonly nint NativeFieldInfoPtr_PresetsFemale;

        [FieldOffset(0)]
        public bool initialized;

        [FieldOffset(1)]
        public byte hairStyleIndex;

        [FieldOffset(2)]
        public byte hairColorIndex;

        [FieldOffset(3)]
        public byte skinIndex;

        [FieldOffset(4)]
        public byte wrinklesIndex;

        [FieldOffset(5)]
        public byte eyeColorIndex;

        [FieldOffset(6)]
        public byte facialHairIndex;

        [FieldOffset(7)]
        public byte accessoryIndex;

        static ClientCustomizationData()
        {
            // The class pointer is stored and the native class initialized before any field
            // lookup, so its static fields are set up before the preset accessors read them.
            Il2CppClassPointerStore<ClientCustomizationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "ClientCustomizationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientCustomizationData>.NativeClassPtr);
            nint classPointer = Il2CppClassPointerStore<ClientCustomizationData>.NativeClassPtr;
            NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(classPointer, "initialized");
            NativeFieldInfoPtr_hairStyleIndex = IL2CPP.GetIl2CppField(classPointer, "hairStyleIndex");
            NativeFieldInfoPtr_hairColorIndex = IL2CPP.GetIl2CppField(classPointer, "hairColorIndex");
            NativeFieldInfoPtr_skinIndex = IL2CPP.GetIl2CppField(classPointer, "skinIndex");
            NativeFieldInfoPtr_wrinklesIndex = IL2CPP.GetIl2CppField(classPointer, "wrinklesIndex");
            NativeFieldInfoPtr_eyeColorIndex = IL2CPP.GetIl2CppField(classPointer, "eyeColorIndex");
            NativeFieldInfoPtr_facialHairIndex = IL2CPP.GetIl2CppField(classPointer, "facialHairIndex");
            NativeFieldInfoPtr_accessoryIndex = IL2CPP.GetIl2CppField(classPointer, "accessoryIndex");
            NativeFieldInfoPtr_PresetsMale = IL2CPP.GetIl2CppField(classPointer, "PresetsMale");
            NativeFieldInfoPtr_PresetsFemale = IL2CPP.GetIl2CppField(classPointer, "PresetsFemale");
        }

        public static unsafe Il2CppStructArray<ClientCustomizationData> PresetsMale
        {
            get
            {
                nint arrayPointer;
                // The runtime writes the array's native pointer into the local; a zero pointer
                // yields null instead of a wrapper, otherwise the pool supplies a managed wrapper
                // for that pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresetsMale, &arrayPointer);
                return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ClientCustomizationData>>(arrayPointer);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field,
                // replacing the array the runtime holds.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PresetsMale, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppStructArray<ClientCustomizationData> PresetsFemale
        {
            get
            {
                nint arrayPointer;
                // Same pointer-to-wrapper path as PresetsMale, using the female field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresetsFemale, &arrayPointer);
                return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ClientCustomizationData>>(arrayPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PresetsFemale, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public static class ClientCustomizationDataExtensions
    {
        /// <summary>
        /// Native method handle resolved once in the static constructor and reused on every read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadClientCustomizationData_Public_Static_ClientCustomizationData_NetworkReader_0;

        static ClientCustomizationDataExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "ClientCustomizationDataExtensions");
            // The lookup matches the name, return type and single parameter type; false requests a
            // non-generic method.
            NativeMethodInfoPtr_ReadClientCustomizationData_Public_Static_ClientCustomizationData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadClientCustomizationData", "DorteFen.Core.Players.ClientCustomizationData", "Mirror.NetworkReader");
        }

        public static unsafe ClientCustomizationData ReadClientCustomizationData(
            this NetworkReader reader)
        {
            // One argument slot, holding the reader's native pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint exception;
            // The instance pointer is 0 because the native method is static; a native exception is
            // reported through the out parameter rather than thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadClientCustomizationData_Public_Static_ClientCustomizationData_NetworkReader_0, 0, (void**)arguments, out exception);
            // Turns any native exception into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed struct; unboxing gives a pointer to its eight bytes, which are
            // copied into the returned value.
            return *(ClientCustomizationData*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
