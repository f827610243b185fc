/*
 * Wraps a native IL2CPP attribute class in a managed proxy. A static constructor resolves and
 * initializes the native class and caches the handle of its parameterless constructor. Each
 * instance either allocates a new native object and runs that constructor through the runtime, or
 * adopts a native pointer that already exists.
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
    public sealed class DoesNotReturnAttribute : Attribute
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialized
        /// before the method lookup, because that lookup reads the stored pointer.
        /// </summary>
        static DoesNotReturnAttribute()
        {
            Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr, 100663313);
        }
        
        [CallerCount(396)]
        [CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoesNotReturnAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)), (void**) null, out intPtr);
            // If the native constructor reports an exception through intPtr, it is rethrown here
            // as a managed exception instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adopts an existing native object as-is; no native constructor runs.
        /// </summary>
        public DoesNotReturnAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
