// Stand-in for Mirror's synced collections: SyncObject, their base (a wrapped native class, as
// 019's SyncIDictionary sits on it), SyncList<T> and SyncDictionary<TKey, TValue> (on 019's
// SyncIDictionary). A change is applied, recorded until ClearChanges and reported to Callback;
// the serialize methods write all items or the recorded changes, and the deserialize methods apply
// them to another copy.
namespace Mirror;

public abstract class SyncObject : Il2CppSystem.Object
{
    protected SyncObject(IntPtr pointer) : base(pointer)
    {
        MirrorNative.BindSyncObject(GetType());
    }

    protected SyncObject() : base()
    {
    }

    public abstract void ClearChanges();

    public abstract void OnSerializeAll(NetworkWriter writer);

    public abstract void OnSerializeDelta(NetworkWriter writer);

    public abstract void OnDeserializeAll(NetworkReader reader);

    public abstract void OnDeserializeDelta(NetworkReader reader);

    public abstract void Reset();
}

public class SyncList<T> : SyncObject, IEnumerable<T>
{
    public enum Operation : byte
    {
        OP_ADD,
        OP_CLEAR,
        OP_REMOVEAT,
        OP_SET,
    }

    private readonly List<T> objects = new();
    private readonly List<(Operation Op, int Index, T Item)> changes = new();

    /// <summary>Called with each change: the operation, the index and the item.</summary>
    public event Action<Operation, int, T> Callback;

    public int Count => objects.Count;

    public T this[int index]
    {
        get => objects[index];
        set => Apply(Operation.OP_SET, index, value, true);
    }

    public void Add(T item) => Apply(Operation.OP_ADD, objects.Count, item, true);

    public void RemoveAt(int index) => Apply(Operation.OP_REMOVEAT, index, objects[index], true);

    public void Clear() => Apply(Operation.OP_CLEAR, 0, default, true);

    public IEnumerator<T> GetEnumerator() => objects.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    private void Apply(Operation op, int index, T item, bool record)
    {
        switch (op)
        {
            case Operation.OP_ADD: objects.Add(item); break;
            case Operation.OP_CLEAR: objects.Clear(); break;
            case Operation.OP_REMOVEAT: objects.RemoveAt(index); break;
            case Operation.OP_SET: objects[index] = item; break;
        }
        if (record)
            changes.Add((op, index, item));
        Callback?.Invoke(op, index, item);
    }

    public override void ClearChanges() => changes.Clear();

    public override void Reset()
    {
        changes.Clear();
        objects.Clear();
    }

    public override void OnSerializeAll(NetworkWriter writer)
    {
        writer.WriteUInt((uint)objects.Count);
        foreach (var item in objects)
            writer.Write(item);
    }

    public override void OnSerializeDelta(NetworkWriter writer)
    {
        writer.WriteUInt((uint)changes.Count);
        foreach (var (op, index, item) in changes)
        {
            writer.WriteByte((byte)op);
            writer.WriteUInt((uint)index);
            writer.Write(item);
        }
    }

    public override void OnDeserializeAll(NetworkReader reader)
    {
        objects.Clear();
        for (var count = reader.ReadUInt(); count > 0; count--)
            objects.Add(reader.Read<T>());
    }

    public override void OnDeserializeDelta(NetworkReader reader)
    {
        for (var count = reader.ReadUInt(); count > 0; count--)
            Apply((Operation)reader.ReadByte(), (int)reader.ReadUInt(), reader.Read<T>(), false);
    }
}

public class SyncDictionary<TKey, TValue> : SyncIDictionary<TKey, TValue>
{
    public SyncDictionary() : base(new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>())
    {
    }

    public SyncDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
