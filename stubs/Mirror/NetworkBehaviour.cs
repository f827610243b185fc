// Stand-in for Mirror's NetworkBehaviour: a component of a networked object. Its state (server,
// owner, local player, id, its client's connection) is its NetworkIdentity's; the identity
// calls its start and stop callbacks. Plain subclasses (parameterless constructor) and wrapped native ones
// (pointer constructor) both sit on it. Without the library's code generator, a [Command] or
// [ClientRpc] method is a plain call: it runs where a host runs it, in this process; and a
// [SyncVar] with a hook is a plain field, whose hook the stand-in runs in the generator's place:
// once a frame, the client side of the session compares each hooked SyncVar of a spawned object
// with the value it last saw (its value at spawn first) and runs the hook with the old and the new
// value when it changed, in the order the fields are declared, as a client applies a sync.
using System.Collections.Concurrent;
using System.Reflection;
using UnityEngine;

namespace Mirror;

public class NetworkBehaviour : MonoBehaviour
{
    private static readonly ConcurrentDictionary<Type, (FieldInfo Field, MethodInfo Hook)[]> HookedSyncVars = new();

    private NetworkIdentity identity;

    private object[] syncVarValues;

    public NetworkBehaviour() : base()
    {
    }

    public NetworkBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The identity of the object this component is part of.</summary>
    public NetworkIdentity netIdentity
    {
        get => identity ??= GetComponentInParent<NetworkIdentity>();
        internal set => identity = value;
    }

    public bool isServer => netIdentity?.isServer ?? false;

    public bool isLocalPlayer => netIdentity?.isLocalPlayer ?? false;

    public bool isOwned => netIdentity?.isOwned ?? false;

    public bool hasAuthority => isOwned;

    public uint netId => netIdentity?.netId ?? 0;

    public NetworkConnectionToClient connectionToClient => netIdentity?.connectionToClient;

    public virtual void OnStartServer()
    {
    }

    public virtual void OnStopServer()
    {
    }

    public virtual void OnStartClient()
    {
    }

    public virtual void OnStopClient()
    {
    }

    public virtual void OnStartLocalPlayer()
    {
    }

    public virtual void OnStopLocalPlayer()
    {
    }

    public virtual void OnStartAuthority()
    {
    }

    public virtual void OnStopAuthority()
    {
    }

    /// <summary>The class's [SyncVar] fields that name a hook, each with its hook (old and new
    /// value), base classes' first.</summary>
    private (FieldInfo Field, MethodInfo Hook)[] Hooked => HookedSyncVars.GetOrAdd(GetType(), type =>
    {
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        var hooked = new List<(FieldInfo, MethodInfo)>();
        for (var t = type; t != typeof(NetworkBehaviour); t = t.BaseType)
        {
            var declared = new List<(FieldInfo, MethodInfo)>();
            foreach (var f in t.GetFields(flags | BindingFlags.DeclaredOnly))
                if (f.GetCustomAttribute<SyncVarAttribute>()?.hook is { } hook)
                    declared.Add((f, t.GetMethod(hook, flags, null, new[] { f.FieldType, f.FieldType }, null) ?? throw new MissingMethodException(t.FullName, hook)));
            hooked.InsertRange(0, declared);
        }
        return hooked.ToArray();
    });

    /// <summary>Takes the hooked SyncVars' values as they are, when the object is spawned.</summary>
    internal void KeepSyncVars() => syncVarValues = Hooked.Select(h => h.Field.GetValue(this)).ToArray();

    /// <summary>Runs the hook of each hooked SyncVar whose value changed since it was last seen.</summary>
    internal void RunSyncVarHooks()
    {
        var hooked = Hooked;
        for (var i = 0; i < hooked.Length && syncVarValues != null; i++)
        {
            var value = hooked[i].Field.GetValue(this);
            if (Equals(value, syncVarValues[i]))
                continue;
            var old = syncVarValues[i];
            syncVarValues[i] = value;
            hooked[i].Hook.Invoke(this, new[] { old, value });
        }
    }
}
