// Stand-in for UnityEngine.Pool.ObjectPool<T>, the engine's object pool, as a wrapped object: the
// pools here are fields of wrappers and are only handed to and from native code.
namespace UnityEngine.Pool;

public class ObjectPool<T> : Il2CppSystem.Object
{
    public ObjectPool(IntPtr pointer) : base(pointer)
    {
    }
}
