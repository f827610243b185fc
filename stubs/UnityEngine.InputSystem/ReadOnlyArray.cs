// Stand-in for the Input System's ReadOnlyArray<T>: a read-only view of an array. A wrapped native
// array holds no elements here (no native code).
namespace UnityEngine.InputSystem.Utilities;

public readonly struct ReadOnlyArray<TValue> : IReadOnlyList<TValue>
{
    private readonly TValue[] items;

    public ReadOnlyArray(TValue[] array)
    {
        items = array ?? Array.Empty<TValue>();
    }

    public ReadOnlyArray(IntPtr pointer) : this(Array.Empty<TValue>())
    {
    }

    public int Count => items?.Length ?? 0;

    public TValue this[int index] => items[index];

    public IEnumerator<TValue> GetEnumerator() => ((IEnumerable<TValue>)(items ?? Array.Empty<TValue>())).GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
