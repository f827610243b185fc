/*
 * Wraps a native IL2CPP attribute class so managed code can create or wrap its instances. The
 * static constructor resolves the native class, runs its class initializer and looks up the
 * constructor by metadata token. The parameterless constructor then allocates a native object and
 * invokes that constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Valve.VR.InteractionSystem
{
    public class EnumFlags : Il2CppSystem.Attribute
    {
        static EnumFlags()
        {
            // The class pointer must be stored first, because the initializer and the method
            // lookup below both read it.
            Il2CppClassPointerStore<EnumFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR.InteractionSystem", "EnumFlags");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlags>.NativeClassPtr);
            EnumFlags.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlags>.NativeClassPtr, 100665410);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlags>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke((EnumFlags.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception thrown natively is reported through exc and rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor again.
        /// </summary>
        public EnumFlags(nint pointer): base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
