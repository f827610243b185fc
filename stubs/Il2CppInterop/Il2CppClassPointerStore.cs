// Stand-in for Il2CppInterop's class-pointer store: the native class of managed type T. Reading
// it first runs T's static constructor, which resolves the class; types that are not wrappers
// (primitives, enums, strings, plain structs) get their class by name.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        if (nativeClassPtr == IntPtr.Zero && !typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", typeof(T).Namespace ?? "", typeof(T).Name);
    }

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            Il2CppObjectPool.RegisterClass(value, typeof(T));
        }
    }
}
