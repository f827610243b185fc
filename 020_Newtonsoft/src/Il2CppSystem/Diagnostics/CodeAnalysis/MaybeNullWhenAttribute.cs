/*
 * Exposes a native attribute that holds one boolean, named ReturnValue. It can be read through the
 * native getter method, or read and written directly at the backing field's offset inside the
 * native object. The static constructor resolves the class, field and method handles in order,
 * class first, since the other lookups need its pointer. Instances are built only from an existing
 * native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    public sealed class MaybeNullWhenAttribute : Attribute
    {
        static MaybeNullWhenAttribute()
        {
            Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullWhenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, 100663308);
        }
        
        /// <summary>
        /// Runs the native getter, turns any native exception into a managed one, then unboxes the
        /// result. Runtime invoke returns value types boxed, so the bool is read from the unboxed
        /// address.
        /// </summary>
        public unsafe bool ReturnValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)), (void**) null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public MaybeNullWhenAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: address = object pointer + field offset, so an offset of 0x10 on an
        /// object at 0x2000 reads the bool at 0x2010. Writes go straight to memory without a
        /// barrier, which is allowed because the field is not a reference.
        /// </summary>
        public unsafe bool _ReturnValue_k__BackingField
        {
            get
            {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
    }
}
