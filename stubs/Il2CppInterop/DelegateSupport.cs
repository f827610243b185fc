// Stand-in for Il2CppInterop's DelegateSupport: turns a managed delegate into the wrapper of a
// native delegate type. The managed delegate is kept with the new object, so it can be called back.
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    private static readonly ConcurrentDictionary<IntPtr, Delegate> Targets = new();

    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null)
            return null;
        var obj = IL2CPP.NewObject(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
        Keep(obj, @delegate);
        return Il2CppObjectPool.Get<TIl2Cpp>(obj);
    }

    internal static void Keep(IntPtr obj, Delegate @delegate) => Targets[obj] = @delegate;

    /// <summary>The managed delegate a native delegate object was made from, or null.</summary>
    public static Delegate ManagedTarget(IntPtr obj) => Targets.TryGetValue(obj, out var target) ? target : null;
}
