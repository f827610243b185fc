/*
 * Resolves, once at type initialization, the native class in Antarctic.dll that this static type
 * mirrors, and keeps a handle to its UpdateForLocalPlayerOnly method, which takes an
 * EDistanceActivationObjectType and returns a Boolean.
 */
namespace DorteFen.Antarctic.Map.DistanceActivation;

public static class DistanceActivationObjectTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_UpdateForLocalPlayerOnly_Public_Static_Boolean_EDistanceActivationObjectType_0;

    static DistanceActivationObjectTypeExtensions()
    {
        IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.DistanceActivation", "DistanceActivationObjectTypeExtensions");
        NativeMethodInfoPtr_UpdateForLocalPlayerOnly_Public_Static_Boolean_EDistanceActivationObjectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateForLocalPlayerOnly", "System.Boolean", "DorteFen.Antarctic.Map.DistanceActivation.EDistanceActivationObjectType");
    }
}
