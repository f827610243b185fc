/*
 * Forwards compressed-Vector3 reads on a Mirror NetworkReader to the native implementation: the
 * static constructor resolves the native class and method handles once, and ReadVector3Compressed
 * invokes one of them through the runtime.
 */
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;

namespace DorteFen.Core;

public static class NetworkUtils
{
    private static readonly nint NativeMethodInfoPtr_WriteVector3Compressed_Public_Static_Void_NetworkWriter_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ReadVector3Compressed_Public_Static_Vector3_NetworkReader_0;

    static NetworkUtils()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "NetworkUtils");
        // Lookup matches name, return type and parameter type names, so these strings must equal
        // the native signature exactly.
        NativeMethodInfoPtr_WriteVector3Compressed_Public_Static_Void_NetworkWriter_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteVector3Compressed", "System.Void", "Mirror.NetworkWriter", "UnityEngine.Vector3");
        NativeMethodInfoPtr_ReadVector3Compressed_Public_Static_Vector3_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadVector3Compressed", "UnityEngine.Vector3", "Mirror.NetworkReader");
    }

    public static unsafe Vector3 ReadVector3Compressed(this NetworkReader reader)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Instance pointer 0 because the method is static; a native exception is reported through
        // the out parameter.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVector3Compressed_Public_Static_Vector3_NetworkReader_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result comes back boxed; its unboxed data is copied out by value as a Vector3.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
}
