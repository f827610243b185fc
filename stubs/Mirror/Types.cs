// Stand-in for small Mirror types the parts name: enums, the error a misplaced command raises, the
// object pool behind the reader and writer pools, and wrapped native structs.
using Il2CppInterop.Runtime;

namespace Mirror;

public enum Visibility
{
    Default,
    ForceHidden,
    ForceShown,
}

public enum RemoteCallType
{
    Command,
    ClientRpc,
}

public class MethodInvocationException : Exception
{
    public MethodInvocationException(string message) : base(message)
    {
    }
}

/// <summary>A pool of reusable objects: Get hands one out (a new one when none is free), Return
/// takes it back.</summary>
public class Pool<T> : Il2CppSystem.Object
{
    private readonly Stack<T> objects = new();
    private readonly Func<T> objectGenerator;

    public Pool(IntPtr pointer) : base(pointer)
    {
    }

    public Pool(Func<T> objectGenerator) : base()
    {
        this.objectGenerator = objectGenerator;
    }

    public T Get() => objects.Count > 0 ? objects.Pop() : objectGenerator();

    public void Return(T item) => objects.Push(item);
}

/// <summary>A spawned object's last serialized state (a wrapped native struct).</summary>
public sealed class NetworkIdentitySerialization : Il2CppSystem.ValueType
{
    static NetworkIdentitySerialization()
    {
        Il2CppClassPointerStore<NetworkIdentitySerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkIdentitySerialization");
    }

    public NetworkIdentitySerialization(IntPtr pointer) : base(pointer)
    {
    }
}
