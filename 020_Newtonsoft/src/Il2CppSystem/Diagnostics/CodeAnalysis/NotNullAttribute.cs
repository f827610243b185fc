/*
 * Managed proxy for a native attribute class with no data. The static constructor finds and
 * initializes the class and caches its parameterless constructor. A new instance allocates a
 * native object and invokes that constructor on it, while the pointer constructor wraps an object
 * that already exists.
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
    public sealed class NotNullAttribute : Attribute
    {
        /// <summary>
        /// Must run before any instance exists: the constructor lookup needs the class pointer
        /// stored first, and the class must be initialized before its objects are used.
        /// </summary>
        static NotNullAttribute()
        {
            Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "System.Diagnostics.CodeAnalysis", "NotNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr, 100663306);
        }
        
        [CallerCount(396)]
        [CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Attribute) this)), (void**) null, out intPtr);
            // Native exceptions come back through intPtr instead of being thrown, so this check is
            // what surfaces a failed constructor to managed code.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without invoking its constructor.
        /// </summary>
        public NotNullAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
