/*
 * Reads a PlayerData from a Mirror NetworkReader by calling the native static reader through the
 * IL2CPP runtime and copying the returned struct out of its box. The static constructor finds the
 * native class by name, then both native methods by name and parameter types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Mirror;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#nullable enable

namespace DorteFen.Core.Players
{
    public static class PlayerDataExtensions
    {
        // Methods
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580813, RefRangeEnd = 580815, XrefRangeStart = 580771, XrefRangeEnd = 580813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlayerData ReadPlayerSavedValues(this global::Mirror.NetworkReader reader)
		{
			IntPtr new_exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The method is static, so the instance is IntPtr.Zero; the one-slot stack array holds
			// the reader's native pointer as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPlayerSavedValues_Public_Static_PlayerData_NetworkReader_0, IntPtr.Zero, (void**) ptr, out new_exc);
			// A native exception comes back in new_exc and is thrown here as a managed one before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(new_exc);
			// The payload is copied by value using PlayerData's explicit field offsets.
			return *(PlayerData*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_WritePlayerData_Public_Static_Void_NetworkWriter_PlayerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadPlayerSavedValues_Public_Static_PlayerData_NetworkReader_0;

		static PlayerDataExtensions()
		{
		    IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerDataExtensions");
		    NativeMethodInfoPtr_WritePlayerData_Public_Static_Void_NetworkWriter_PlayerData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WritePlayerData", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.Players.PlayerData");
		    NativeMethodInfoPtr_ReadPlayerSavedValues_Public_Static_PlayerData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadPlayerSavedValues", "DorteFen.Core.Players.PlayerData", "Mirror.NetworkReader");
		}
    }
}
