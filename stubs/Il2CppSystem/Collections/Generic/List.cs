// Stand-in for Il2CppSystem.Collections.Generic.List<T>: the wrapped native list, doing its work
// on a System list.
namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
{
    private readonly System.Collections.Generic.List<T> items = new();

    public List(IntPtr pointer) : base(pointer)
    {
    }

    public List() : base()
    {
    }

    public int Count => items.Count;

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public void Add(T item) => items.Add(item);

    public bool Remove(T item) => items.Remove(item);

    public void RemoveAt(int index) => items.RemoveAt(index);

    public void Insert(int index, T item) => items.Insert(index, item);

    public void Clear() => items.Clear();

    public bool Contains(T item) => items.Contains(item);

    public T[] ToArray() => items.ToArray();

    public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();

    System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();

    /// <summary>The wrapped native enumerator of a list (a value type handed on by pointer).</summary>
    public sealed class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
