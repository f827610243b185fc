// Stand-in for the wrapped native dictionary interfaces: IDictionary<TKey, TValue> (what a native
// dictionary answers to, done by Dictionary) and ICollection<T> (named as the
// types of wrapped members).
namespace Il2CppSystem.Collections.Generic;

public abstract class IDictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
{
    protected IDictionary(IntPtr pointer) : base(pointer)
    {
    }

    protected IDictionary() : base()
    {
    }

    public abstract int Count { get; }

    public abstract TValue this[TKey key] { get; set; }

    public abstract void Add(TKey key, TValue value);

    public abstract bool Remove(TKey key);

    public abstract bool ContainsKey(TKey key);

    public abstract bool TryGetValue(TKey key, out TValue value);

    public abstract void Clear();

    public abstract System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}

public class ICollection<T> : Object
{
    public ICollection(IntPtr pointer) : base(pointer)
    {
    }
}
