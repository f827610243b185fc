// Stand-in for the networking library's native code behind 019's SyncIDictionary (not a library
// API; see MirrorNative): the dictionary keeps its pairs in the dictionary it was made with,
// records each change (an operation, a key and an item) until ClearChanges, tells Callback of it,
// and writes all pairs or the recorded changes for another copy to read and apply.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Mirror.MirrorNative;

namespace Mirror;

using Il2CppSystem.Collections.Generic;

internal static unsafe class SyncDictionaryNative<TKey, TValue>
{
    private static SyncIDictionary<TKey, TValue> Self(IntPtr obj) => Self<SyncIDictionary<TKey, TValue>>(obj);

    public static void Bind()
    {
        var t = typeof(SyncIDictionary<TKey, TValue>);
        Body(t, "ConstructorMethod", (o, a) => Void(() =>
        {
            Self(o).objects = Arg<IDictionary<TKey, TValue>>(a, 0);
            Self(o).changes = new List<SyncIDictionary<TKey, TValue>.Change>();
        }));
        Body(t, "CountMethod", (o, a) => Box(Self(o).objects.Count));
        // Always false here; Mirror's dictionary reports a client's synced copy as read-only.
        Body(t, "IsReadOnlyMethod", (o, a) => Box(false));
        Body(t, "AddCallbackMethod", (o, a) => Void(() => Self(o).Callback += Arg<SyncIDictionary<TKey, TValue>.SyncDictionaryChanged>(a, 0)));
        Body(t, "RemoveCallbackMethod", (o, a) => Void(() => Self(o).Callback -= Arg<SyncIDictionary<TKey, TValue>.SyncDictionaryChanged>(a, 0)));
        Body(t, "ClearChangesMethod", (o, a) => Void(() => Self(o).changes.Clear()));
        Body(t, "ResetMethod", (o, a) => Void(() =>
        {
            Self(o).changes.Clear();
            Self(o).changesAhead = 0;
            Self(o).objects.Clear();
        }));
        Body(t, "ClearMethod", (o, a) => Void(() => Apply(Self(o), SyncIDictionary<TKey, TValue>.Operation.OP_CLEAR, default, default, true)));
        Body(t, "AddPairMethod", (o, a) => Void(() => Apply(Self(o), SyncIDictionary<TKey, TValue>.Operation.OP_ADD, Key(a), Value(a), true)));
        Body(t, "ContainsPairMethod", (o, a) => Box(Contains(Self(o), Key(a), Value(a))));
        Body(t, "RemovePairMethod", (o, a) =>
        {
            var found = Contains(Self(o), Key(a), Value(a));
            if (found)
                Apply(Self(o), SyncIDictionary<TKey, TValue>.Operation.OP_REMOVE, Key(a), Value(a), true);
            return Box(found);
        });
        Body(t, "OnSerializeAllMethod", (o, a) => Void(() =>
        {
            var writer = Arg<NetworkWriter>(a, 0);
            writer.WriteUInt((uint)Self(o).objects.Count);
            foreach (var pair in Self(o).objects)
            {
                writer.Write(pair.Key);
                writer.Write(pair.Value);
            }
        }));
        Body(t, "OnSerializeDeltaMethod", (o, a) => Void(() =>
        {
            var writer = Arg<NetworkWriter>(a, 0);
            var changes = Self(o).changes;
            writer.WriteUInt((uint)changes.Count);
            foreach (var change in changes)
            {
                writer.WriteByte((byte)change.operation);
                if (change.operation != SyncIDictionary<TKey, TValue>.Operation.OP_CLEAR)
                {
                    writer.Write(change.key);
                    writer.Write(change.item);
                }
            }
        }));
        Body(t, "OnDeserializeAllMethod", (o, a) => Void(() =>
        {
            var reader = Arg<NetworkReader>(a, 0);
            Self(o).objects.Clear();
            for (var count = reader.ReadUInt(); count > 0; count--)
                Self(o).objects.Add(reader.Read<TKey>(), reader.Read<TValue>());
        }));
        Body(t, "OnDeserializeDeltaMethod", (o, a) => Void(() =>
        {
            var reader = Arg<NetworkReader>(a, 0);
            for (var count = reader.ReadUInt(); count > 0; count--)
            {
                var operation = (SyncIDictionary<TKey, TValue>.Operation)reader.ReadByte();
                if (operation == SyncIDictionary<TKey, TValue>.Operation.OP_CLEAR)
                    Apply(Self(o), operation, default, default, false);
                else
                    Apply(Self(o), operation, reader.Read<TKey>(), reader.Read<TValue>(), false);
            }
        }));
    }

    private static TKey Key(void** args) => IL2CPP.PointerToValueGeneric<TKey>((IntPtr)args[0], true, false);

    private static TValue Value(void** args) => IL2CPP.PointerToValueGeneric<TValue>((IntPtr)args[0] + KeyValuePair<TKey, TValue>.ValueOffset, true, false);

    private static bool Contains(SyncIDictionary<TKey, TValue> dictionary, TKey key, TValue value) =>
        dictionary.objects.TryGetValue(key, out var found) && System.Collections.Generic.EqualityComparer<TValue>.Default.Equals(found, value);

    /// <summary>Applies a change to the pairs, records it if asked, and tells Callback.</summary>
    private static void Apply(SyncIDictionary<TKey, TValue> dictionary, SyncIDictionary<TKey, TValue>.Operation operation, TKey key, TValue item, bool record)
    {
        switch (operation)
        {
            case SyncIDictionary<TKey, TValue>.Operation.OP_ADD:
                dictionary.objects.Add(key, item);
                break;
            case SyncIDictionary<TKey, TValue>.Operation.OP_SET:
                dictionary.objects[key] = item;
                break;
            case SyncIDictionary<TKey, TValue>.Operation.OP_REMOVE:
                dictionary.objects.Remove(key);
                break;
            case SyncIDictionary<TKey, TValue>.Operation.OP_CLEAR:
                dictionary.objects.Clear();
                break;
        }
        if (record)
        {
            var change = new SyncIDictionary<TKey, TValue>.Change();
            *(SyncIDictionary<TKey, TValue>.Operation*)ChangeField(change, "operation") = operation;
            IL2CPP.StoreValueGeneric(ChangeField(change, "key"), key);
            IL2CPP.StoreValueGeneric(ChangeField(change, "item"), item);
            dictionary.changes.Add(change);
        }
        var callback = dictionary.Callback;
        if (callback != null)
            ((Action<SyncIDictionary<TKey, TValue>.Operation, TKey, TValue>)DelegateSupport.ManagedTarget(callback.Pointer))(operation, key, item);
    }

    private static IntPtr ChangeField(SyncIDictionary<TKey, TValue>.Change change, string name) =>
        change.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncIDictionary<TKey, TValue>.Change>.NativeClassPtr, name));
}
