/*
 * Forwards TransformData reads on a Mirror NetworkReader to the native implementation: handles for
 * the native reader and writer are resolved once by signature, and ReadTransformData invokes the
 * reader and copies its boxed result out.
 */
using Il2CppInterop.Runtime;
using Mirror;

namespace DorteFen.Core;

public static class TransformDataExtensions
{
    private static readonly nint NativeMethodInfoPtr_WriteTransformData_Public_Static_Void_NetworkWriter_TransformData_0;
    private static readonly nint NativeMethodInfoPtr_ReadTransformData_Public_Static_TransformData_NetworkReader_0;

    static TransformDataExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "TransformDataExtensions");
        NativeMethodInfoPtr_WriteTransformData_Public_Static_Void_NetworkWriter_TransformData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteTransformData", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.TransformData");
        NativeMethodInfoPtr_ReadTransformData_Public_Static_TransformData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadTransformData", "DorteFen.Core.TransformData", "Mirror.NetworkReader");
    }

    public static unsafe TransformData ReadTransformData(this NetworkReader reader)
    {
        nint* args = stackalloc nint[1];
        // The reader's native object pointer is the only argument, passed through a one-slot stack
        // array.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTransformData_Public_Static_TransformData_NetworkReader_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed bytes are reinterpreted with the explicit TransformData layout, so that
        // layout must match the native struct.
        return *(TransformData*)IL2CPP.il2cpp_object_unbox(result);
    }
}
