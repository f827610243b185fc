/*
 * Exposes a native IL2CPP class to managed code, letting callers invoke its static FindType method
 * and read or write its two static fields through the IL2CPP runtime. The static constructor
 * resolves the class pointer, runs the native class initializer and caches the field and method
 * handles, and each member afterwards relies on those handles. FindType turns its string into a
 * native string, invokes the native method with no instance, rethrows any native exception and
 * wraps the returned pointer. The two properties copy pointers in and out of the native static
 * slots, turning a zero pointer into null on read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Newtonsoft.Json.UnityConverters.Utility
{
    /// <summary>
    /// Managed wrapper over the native class; it has no managed state of its own beyond the cached
    /// native handles.
    /// </summary>
    public abstract class TypeCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles cached once by the static constructor; each accessor below passes one of
        /// them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__typeByName;
        private static readonly IntPtr NativeFieldInfoPtr__assemblies;
        private static readonly IntPtr NativeMethodInfoPtr_FindType_Public_Static_Type_String_0;

        static TypeCache()
        {
            // The class pointer must be stored first, because initialization and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<TypeCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Utility", "TypeCache");
            // Runs the native static initializer so the static fields hold their initial values
            // before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeCache>.NativeClassPtr);
            TypeCache.NativeFieldInfoPtr__typeByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeCache>.NativeClassPtr, "_typeByName");
            TypeCache.NativeFieldInfoPtr__assemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeCache>.NativeClassPtr, "_assemblies");
            // The method is found by its metadata token rather than by name.
            TypeCache.NativeMethodInfoPtr_FindType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCache>.NativeClassPtr, 100663382);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1401003, RefRangeEnd = 1401004, XrefRangeStart = 1400978, XrefRangeEnd = 1401003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Type FindType(string name)
        {
            IntPtr num1;
            // A one-slot argument array on the stack; the runtime reads arguments as an array of
            // pointers, so slot 0 holds the native string for name.
            IntPtr* data_1_0 = stackalloc IntPtr[1];
            *data_1_0 = IL2CPP.ManagedStringToIl2Cpp(name);
            // IntPtr.Zero is passed as the instance because the method is static; num1 receives a
            // native exception pointer, if any.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TypeCache.NativeMethodInfoPtr_FindType_Public_Static_Type_String_0, IntPtr.Zero, (void**)data_1_0, out num1);
            // Checked before the result is used, because num2 has no meaningful value when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(num1);
            IntPtr num3 = num2;
            // A zero result becomes null; otherwise the pointer is wrapped through the object
            // pool.
            return ((IntPtr)(void*)num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num3) : (Il2CppSystem.Type)null;
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native allocation happens here.
        /// </summary>
        public TypeCache(IntPtr pointer) : base(pointer)
        {

        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _typeByName
        {
            get
            {
                IntPtr num;
                // Copies the pointer stored in the native static slot into num.
                IL2CPP.il2cpp_field_static_get_value(TypeCache.NativeFieldInfoPtr__typeByName, (void*)&num);
                IntPtr num2 = num;
                return ((IntPtr)(void*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(num2) : (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>)null;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static slot, replacing
                // what the native code sees on its next lookup.
                IL2CPP.il2cpp_field_static_set_value(TypeCache.NativeFieldInfoPtr__typeByName, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> _assemblies
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TypeCache.NativeFieldInfoPtr__assemblies, (void*)&num);
                IntPtr num2 = num;
                return ((IntPtr)(void*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>>(num2) : (Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>)null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TypeCache.NativeFieldInfoPtr__assemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
