// Stand-in for Mirror's synced collections: SyncObject, their base (a wrapped native class, as
// 019's SyncIDictionary sits on it), SyncList<T> and SyncDictionary<TKey, TValue> (on 019's
// SyncIDictionary). SyncList's serialize methods write all its items (nothing here changes a
// list, so a delta holds no change), and its deserialize methods apply items or changes to it.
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

    public IEnumerator<T> GetEnumerator() => objects.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    private void Apply(Operation op, int index, T item)
    {
        switch (op)
        {
            case Operation.OP_ADD: objects.Add(item); break;
            case Operation.OP_CLEAR: objects.Clear(); break;
            case Operation.OP_REMOVEAT: objects.RemoveAt(index); break;
            case Operation.OP_SET: objects[index] = item; break;
        }
    }

    /// <summary>No change is made on this side (nothing here adds to a list), so none is recorded.</summary>
    public override void ClearChanges()
    {
    }

    public override void Reset() => objects.Clear();

    public override void OnSerializeAll(NetworkWriter writer)
    {
        writer.WriteUInt((uint)objects.Count);
        foreach (var item in objects)
            writer.Write(item);
    }

    public override void OnSerializeDelta(NetworkWriter writer) => writer.WriteUInt(0);

    public override void OnDeserializeAll(NetworkReader reader)
    {
        objects.Clear();
        for (var count = reader.ReadUInt(); count > 0; count--)
            objects.Add(reader.Read<T>());
    }

    public override void OnDeserializeDelta(NetworkReader reader)
    {
        for (var count = reader.ReadUInt(); count > 0; count--)
            Apply((Operation)reader.ReadByte(), (int)reader.ReadUInt(), reader.Read<T>());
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
