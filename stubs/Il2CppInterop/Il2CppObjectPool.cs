// Stand-in for Il2CppInterop's object pool: gives the one wrapper bound to a native pointer,
// making a wrapper through the type's pointer constructor when none is bound yet.
using System.Collections.Concurrent;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds wrappers and class mappings in strong dictionaries with no removal, so a pointer keeps its
/// first wrapper for the life of the process; Il2CppInterop's pool holds its wrappers only weakly.
/// </summary>
public static class Il2CppObjectPool
{
    private static readonly ConcurrentDictionary<IntPtr, Il2CppObjectBase> Wrappers = new();
    private static readonly ConcurrentDictionary<IntPtr, Type> ClassTypes = new();

    internal static void Register(IntPtr pointer, Il2CppObjectBase wrapper)
    {
        if (pointer != IntPtr.Zero)
            Wrappers.TryAdd(pointer, wrapper);
    }

    internal static Il2CppObjectBase Registered(IntPtr pointer) =>
        Wrappers.TryGetValue(pointer, out var wrapper) ? wrapper : null;

    internal static void RegisterClass(IntPtr klass, Type type)
    {
        if (klass != IntPtr.Zero)
            ClassTypes.TryAdd(klass, type);
    }

    internal static Type ManagedTypeOf(IntPtr klass) =>
        klass != IntPtr.Zero && ClassTypes.TryGetValue(klass, out var type) ? type : null;

    public static T Get<T>(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero)
            return default;
        if (Wrappers.TryGetValue(ptr, out var wrapper) && wrapper is T bound)
            return bound;
        return Create<T>(ptr);
    }

    internal static T Create<T>(IntPtr ptr, Type type = null)
    {
        type ??= typeof(T);
        if (type.IsAbstract || type.IsInterface)
        {
            var native = ManagedTypeOf(IL2CPP.ClassOf(ptr));
            if (native != null && type.IsAssignableFrom(native) && !native.IsAbstract)
                type = native;
        }
        var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
            ?? throw new InvalidOperationException(type.FullName + " has no pointer constructor");
        return (T)ctor.Invoke(new object[] { ptr });
    }
}
