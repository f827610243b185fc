/*
 * Gives managed code access to native network read and write routines for LobbyValues. The static
 * constructor resolves both native methods by name and signature strings. ReadLobbyValues passes a
 * managed NetworkReader to the native read method and copies the boxed struct it returns into a
 * managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DorteFen.Core.Lobby;

public static class LobbyValuesExtensions
{
    private static readonly nint NativeMethodInfoPtr_WriteLobbyValues_Public_Static_Void_NetworkWriter_LobbyValues_0;

    private static readonly nint NativeMethodInfoPtr_ReadLobbyValues_Public_Static_LobbyValues_NetworkReader_0;

    static LobbyValuesExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Lobby", "LobbyValuesExtensions");
        // The lookup matches the return type and parameter type names as strings, and false marks
        // the method as non-generic.
        NativeMethodInfoPtr_WriteLobbyValues_Public_Static_Void_NetworkWriter_LobbyValues_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLobbyValues", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.Lobby.LobbyValues");
        NativeMethodInfoPtr_ReadLobbyValues_Public_Static_LobbyValues_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadLobbyValues", "DorteFen.Core.Lobby.LobbyValues", "Mirror.NetworkReader");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588290, XrefRangeEnd = 588298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LobbyValues ReadLobbyValues(this Mirror.NetworkReader reader)
    {
        nint exc;
        // A one-slot stack array holds the reader's native object pointer as the only argument.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // A zero instance pointer is passed because the native method is static, and the result
        // comes back as a boxed object.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLobbyValues_Public_Static_LobbyValues_NetworkReader_0, 0, (void**)arguments, out exc);
        // Turns any native exception into a managed throw before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the struct data, and dereferencing it copies the value out
        // using the explicit layout of LobbyValues.
        return *(LobbyValues*)IL2CPP.il2cpp_object_unbox(obj);
    }
}
