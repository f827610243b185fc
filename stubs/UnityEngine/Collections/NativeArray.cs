// Stand-in for Unity.Collections.NativeArray<T>, the wrapped native array value type: the wrappers
// box it from a native field and hand it back; plain code makes one from managed values and reads
// and writes it for real.
namespace Unity.Collections;

public enum Allocator
{
    Invalid,
    None,
    Temp,
    TempJob,
    Persistent
}

public sealed class NativeArray<T> : Il2CppSystem.ValueType where T : new()
{
    public NativeArray(IntPtr pointer) : base(pointer)
    {
    }

    private T[] items;

    public NativeArray(T[] array, Allocator allocator) : base() => items = (T[])array.Clone();

    public bool IsCreated => items != null;

    public int Length => items.Length;

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public void Clear() => Array.Clear(items);

    public void Dispose() => items = null;

    public NativeArray(NativeArray<T> array, Allocator allocator) : this(array.items, allocator)
    {
    }
}
