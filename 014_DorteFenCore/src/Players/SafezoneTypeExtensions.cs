/*
 * Resolves the native class once and caches a handle to its static IsInSafezone method, chosen by
 * its Boolean return type and two ESafezoneType parameters.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Players;

public static class SafezoneTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsInSafezone_Public_Static_Boolean_ESafezoneType_ESafezoneType_0;

    static SafezoneTypeExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "SafezoneTypeExtensions");
        NativeMethodInfoPtr_IsInSafezone_Public_Static_Boolean_ESafezoneType_ESafezoneType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsInSafezone", "System.Boolean", "DorteFen.Core.Players.ESafezoneType", "DorteFen.Core.Players.ESafezoneType");
    }
}
