// Stand-in for Il2CppInterop's ClassInjector: gives a plain managed subclass of a wrapper the
// native object it stands on.
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
    {
    }
}
