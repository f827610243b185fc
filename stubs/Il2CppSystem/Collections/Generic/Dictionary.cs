// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: the wrapped native
// dictionary, doing its work on a System dictionary.
namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Entries live in a managed dictionary of its own, so a wrapper made from a pointer starts empty,
/// unlike the interop class, which works on the native dictionary.
/// </summary>
public class Dictionary<TKey, TValue> : IDictionary<TKey, TValue>
{
    private readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new();

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    public Dictionary() : base()
    {
    }

    public override int Count => items.Count;

    public override TValue this[TKey key]
    {
        get => items[key];
        set => items[key] = value;
    }

    public System.Collections.Generic.ICollection<TKey> Keys => items.Keys;

    public override void Add(TKey key, TValue value) => items.Add(key, value);

    public override bool Remove(TKey key) => items.Remove(key);

    public override bool ContainsKey(TKey key) => items.ContainsKey(key);

    public override bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

    public override void Clear() => items.Clear();

    public override System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();
}
