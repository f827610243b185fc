// Stand-in for Unity.Collections' NativeList<T> and NativeHashMap<TKey, TValue>, wrapped native
// containers: the wrappers box them from native fields and hand them back; plain code adds to,
// reads and clears a list for real (a parallel writer adds to the same list).
namespace Unity.Collections;

public sealed class NativeList<T> : Il2CppSystem.ValueType where T : new()
{
    public NativeList(IntPtr pointer) : base(pointer)
    {
    }

    private List<T> items = new();

    public NativeList(Allocator allocator) : base()
    {
    }

    public int Length => items.Count;

    public T this[int index] => items[index];

    public void Add(T value) => items.Add(value);

    public void Clear() => items.Clear();

    public void Dispose() => items = null;

    public List<T>.Enumerator GetEnumerator() => items.GetEnumerator();

    public ParallelWriter AsParallelWriter() => new() { list = this };

    public struct ParallelWriter
    {
        internal NativeList<T> list;

        public void AddNoResize(T value)
        {
            lock (list.items)
                list.items.Add(value);
        }
    }
}

public sealed class NativeHashMap<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
{
    public NativeHashMap(IntPtr pointer) : base(pointer)
    {
    }
}
