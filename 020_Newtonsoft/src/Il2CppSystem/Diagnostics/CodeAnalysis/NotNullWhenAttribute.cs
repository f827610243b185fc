/*
 * Exposes a native attribute with one boolean, ReturnValue. It can be read through the native
 * getter, or accessed directly in memory at the backing field's offset. The static constructor
 * stores and initializes the class first, then resolves the field and method handles against it.
 * Instances wrap a native pointer that already exists.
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
    public sealed class NotNullWhenAttribute : Attribute
    {
        static NotNullWhenAttribute()
        {
            Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663310);
        }
        
        /// <summary>
        /// Calls the native getter with no arguments and raises any reported native exception. The
        /// boxed result is then unboxed, and the bool is read from that address.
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
        
        public NotNullWhenAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads or writes one bool at object pointer + field offset; with an offset of 0x10 and an
        /// object at 0x3000, that is 0x3010. This bypasses the native getter. No write barrier is
        /// needed because a bool is not a reference.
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
