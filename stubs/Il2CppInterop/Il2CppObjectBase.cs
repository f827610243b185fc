// Stand-in for Il2CppInterop's Il2CppObjectBase: the managed wrapper of a native object, bound to
// its pointer. A wrapper registers itself with the object pool, so the pool hands it back for
// the same pointer.
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
        Il2CppObjectPool.Register(pointer, this);
    }

    public T Cast<T>() where T : Il2CppObjectBase =>
        TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType().Name} to type {typeof(T).Name}");

    /// <summary>This wrapper or the pool's one for the same object when it is a T, or a T made for
    /// the object when its native class is T's or derives from it; else null.</summary>
    public T TryCast<T>() where T : Il2CppObjectBase
    {
        if (this is T self)
            return self;
        if (Il2CppObjectPool.Registered(Pointer) is T registered)
            return registered;
        var type = Il2CppObjectPool.ManagedTypeOf(IL2CPP.ClassOf(Pointer));
        return type != null && typeof(T).IsAssignableFrom(type) ? Il2CppObjectPool.Create<T>(Pointer, type) : null;
    }

    /// <summary>The wrapper of a native array the wrappers hold only as an object (a 2D array),
    /// or null for a zero pointer.</summary>
    public static Il2CppObjectBase WrapNativeGenericArrayPointer(IntPtr pointer) => Il2CppObjectPool.Get<Il2CppObjectBase>(pointer);
}
