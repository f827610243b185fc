// Stand-in for the engine's binding helpers (UnityEngine.Bindings): an engine object passes to
// native code as its object pointer.
namespace UnityEngine.Bindings;

public static class MarshalledUnityObject
{
    public static IntPtr Marshal<T>(T obj) where T : Object => obj == null ? IntPtr.Zero : obj.Pointer;

    public static IntPtr MarshalNotNull<T>(T obj) where T : Object => obj.Pointer;
}

public static class ThrowHelper
{
    public static void ThrowNullReferenceException(object obj) =>
        throw new NullReferenceException("The object of type '" + obj?.GetType().Name + "' has been destroyed but you are still trying to access it.");
}
