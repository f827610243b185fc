/*
 * Bridges a native attribute that holds one string, converting between managed and native strings
 * at each boundary. The constructor allocates a native object, converts the argument, and passes
 * it as the only argument to the native constructor. ParameterName calls the native getter and
 * converts the native string it returns. The backing field accessor reads the stored string
 * pointer at the field offset. Its setter stores through the collector's write barrier. All
 * handles come from the static constructor, which stores the class pointer before looking up the
 * field and methods.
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
    public sealed class NotNullIfNotNullAttribute : Attribute
    {
        static NotNullIfNotNullAttribute()
        {
            Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "System.Diagnostics.CodeAnalysis", "NotNullIfNotNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__ParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100663312);
        }
        
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 203889, RefRangeEnd = 203910, XrefRangeStart = 203889, XrefRangeEnd = 203910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotNullIfNotNullAttribute(string parameterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runtime invoke takes an array of argument pointers, one per parameter, so a single
            // stack slot is enough for the one string. The managed string has to be converted to a
            // native string before its pointer goes into the slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe string ParameterName
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)), (void**) null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The getter returns a native string object; it is converted to a managed string
                // before being handed to the caller.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        public NotNullIfNotNullAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _ParameterName_k__BackingField
        {
            get
            {
                // The field stores a pointer to a native string object rather than the characters,
                // so the pointer at object + offset is read first and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)));
            }
            set
            {
                // A reference stored into a native object must go through the garbage collector's
                // write barrier, not a raw pointer write, so the collector sees the new reference.
                // The target address is the object pointer plus the field offset, widened to long
                // before the addition.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long)(ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField))
, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
    }
}
