/*
 * Resolves the native BodyTypeExtensions class in Core.dll once, in the static constructor, and
 * caches handles to its two static native methods, ToFlag and ContainsBodyType.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Players;

public static class BodyTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToFlag_Public_Static_EPlayerBodyFlag_EPlayerBody_0;
    private static readonly nint NativeMethodInfoPtr_ContainsBodyType_Public_Static_Boolean_EPlayerBodyFlag_EPlayerBody_0;

    static BodyTypeExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "BodyTypeExtensions");
        // The false argument marks a non-generic lookup. The return type name, then the parameter
        // type names, pick the overload.
        NativeMethodInfoPtr_ToFlag_Public_Static_EPlayerBodyFlag_EPlayerBody_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToFlag", "DorteFen.Core.Players.EPlayerBodyFlag", "DorteFen.Core.Players.EPlayerBody");
        NativeMethodInfoPtr_ContainsBodyType_Public_Static_Boolean_EPlayerBodyFlag_EPlayerBody_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ContainsBodyType", "System.Boolean", "DorteFen.Core.Players.EPlayerBodyFlag", "DorteFen.Core.Players.EPlayerBody");
    }
}
