/*
 * Bridges Mirror's NetworkWriter and NetworkReader to native static methods that write and read a
 * PlayerStunConfig. Each extension method packs its arguments into a stack array of native
 * pointers and invokes the native method with a zero instance pointer. It then rethrows any native
 * exception. The static constructor resolves both method handles by name and signature before
 * either call can run.
 */
using System;
using System.Runtime.CompilerServices;
using Mirror;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Players;

namespace DorteFen.Core.Players
{
    // DorteFen.Core.Players.PlayerStunConfigExtensions
    public static class PlayerStunConfigExtensions
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 584243, RefRangeEnd = 584248, XrefRangeStart = 584222, XrefRangeEnd = 584243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WritePlayerStunConfig(this global::Mirror.NetworkWriter writer, PlayerStunConfig value)
        {
            // Static native methods have no instance, so the target pointer is zero.
            var __this = (global::System.IntPtr) 0;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            // Argument order matches the native signature: the writer first, then the config to
            // write.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WritePlayerStunConfig_Public_Static_Void_NetworkWriter_PlayerStunConfig_0, __this, (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the object that the native reader produces, or null when it produces none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 584272, RefRangeEnd = 584274, XrefRangeStart = 584248, XrefRangeEnd = 584272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlayerStunConfig ReadPlayerStunConfig(this global::Mirror.NetworkReader reader)
        {
            var __this = (global::System.IntPtr) 0;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            // The reader is the only argument; the result comes back as a raw native object
            // pointer.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPlayerStunConfig_Public_Static_PlayerStunConfig_NetworkReader_0, __this, (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native reader becomes null. Otherwise the object pool
            // supplies a PlayerStunConfig wrapper for the returned native object.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerStunConfig>(ret);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_WritePlayerStunConfig_Public_Static_Void_NetworkWriter_PlayerStunConfig_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadPlayerStunConfig_Public_Static_PlayerStunConfig_NetworkReader_0;

        static PlayerStunConfigExtensions()
        {
            // This class pointer is kept in a local rather than in the shared per-type store that
            // PlayerStunConfig uses.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerStunConfigExtensions");
            // These methods are matched by name, return type and parameter type names instead of
            // by metadata token. Renaming either method or changing a parameter type in the native
            // assembly would stop the lookup from matching.
            NativeMethodInfoPtr_WritePlayerStunConfig_Public_Static_Void_NetworkWriter_PlayerStunConfig_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WritePlayerStunConfig", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.Players.PlayerStunConfig");
            NativeMethodInfoPtr_ReadPlayerStunConfig_Public_Static_PlayerStunConfig_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadPlayerStunConfig", "DorteFen.Core.Players.PlayerStunConfig", "Mirror.NetworkReader");
        }
    }
}
