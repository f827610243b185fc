/*
 * Exposes a native static helper that turns a string into an ELobbyAccess value. The static
 * constructor binds the class from Core.dll, runs its initializer and resolves the method by
 * token. FromString then marshals the string, invokes the method statically and unboxes the enum
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Core.Network
{
    public abstract class LobbyAccessExtensions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FromString_Public_Static_ELobbyAccess_String_0;
        static unsafe LobbyAccessExtensions()
        {
            Il2CppClassPointerStore<LobbyAccessExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "LobbyAccessExtensions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyAccessExtensions>.NativeClassPtr);
            NativeMethodInfoPtr_FromString_Public_Static_ELobbyAccess_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyAccessExtensions>.NativeClassPtr, 100667805);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596840, XrefRangeEnd = 596856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ELobbyAccess FromString(string str)
        {
            IntPtr exception;
            // A single native argument slot on the stack holds the converted string pointer, which
            // il2cpp_runtime_invoke reads as the argument list.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
            // A zero instance pointer makes this a static call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromString_Public_Static_ELobbyAccess_String_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed; unboxing and dereferencing copies its value out.
            return *(ELobbyAccess*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public LobbyAccessExtensions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
