/*
 * Exposes a native attribute that holds one boolean, in two ways. ParameterValue calls the native
 * getter method. _ParameterValue_k__BackingField reads and writes the field's bytes directly, at
 * an offset the runtime reports. The static constructor resolves the class, field and method
 * handles that both of these use, so it must finish first. Managed instances here are only created
 * around an existing native pointer.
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
    public sealed class DoesNotReturnIfAttribute : Attribute
    {
        static DoesNotReturnIfAttribute()
        {
            Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnIfAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__ParameterValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, "<ParameterValue>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, 100663315);
        }
        
        /// <summary>
        /// Invokes the native getter with no arguments and raises any native exception. Runtime
        /// invoke hands value types back boxed, so the result is unboxed before the bool is read.
        /// </summary>
        public unsafe bool ParameterValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)), (void**) null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public DoesNotReturnIfAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Skips the native getter. The field's address is the object pointer plus the backing
        /// field's offset; an object at 0x1000 with offset 0x10 gives 0x1010, where a single bool
        /// is read or written. A bool holds no reference, so a plain memory write is enough here.
        /// </summary>
        public unsafe bool _ParameterValue_k__BackingField
        {
            get
            {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField));
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__ParameterValue_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0;
    }
}
