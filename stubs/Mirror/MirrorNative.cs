// Stand-in for the networking library's native code behind the classes 019 wraps (not a library
// API). When the assembly loads, each wrapped method a session rests on gets a managed body
// (IL2CPP.SetMethodBody), found through the handle its wrapper resolved: NetworkIdentity answers
// from its own fields and runs its components' callbacks, the reader and writer pools hand out
// and take back pooled objects, RemoteProcedureCalls records invokers, NetworkStartPosition
// registers with NetworkManager, and SyncIDictionary keeps, records and serializes its changes.
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror.RemoteCalls;
using UnityEngine;

namespace Mirror;

internal static unsafe class MirrorNative
{
    private static readonly HashSet<Type> BoundSyncObjects = new();
    private static uint nextNetworkId = 1;

#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        Identity();
        Pools();
        Body(typeof(NetworkStartPosition), "NativeMethodInfoPtr_Awake_Public_Void_0", (o, a) => Void(() => NetworkManager.RegisterStartPosition(Self<NetworkStartPosition>(o).transform)));
        Body(typeof(NetworkStartPosition), "NativeMethodInfoPtr_OnDestroy_Public_Void_0", (o, a) => Void(() => NetworkManager.UnRegisterStartPosition(Self<NetworkStartPosition>(o).transform)));
        Body(typeof(RemoteProcedureCalls), "NativeMethodInfoPtr_RegisterRpc_Public_Static_Void_Type_String_RemoteCallDelegate_0",
            (o, a) => Void(() => RegisterRpc(Arg<Il2CppSystem.Type>(a, 0), IL2CPP.Il2CppStringToManaged((IntPtr)a[1]), Arg<RemoteCallDelegate>(a, 2))));
        Body(typeof(RemoteCallDelegate), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0",
            (o, a) => Void(() => ((Action<NetworkBehaviour, NetworkReader, NetworkConnectionToClient>)DelegateSupport.ManagedTarget(o))(Arg<NetworkBehaviour>(a, 0), Arg<NetworkReader>(a, 1), Arg<NetworkConnectionToClient>(a, 2))));
    }

    /// <summary>Gives the native method behind a wrapper's handle field its body.</summary>
    internal static void Body(Type wrapper, string handle, IL2CPP.MethodBody body)
    {
        var field = wrapper.GetField(handle, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            ?? throw new MissingFieldException(wrapper.FullName, handle);
        IL2CPP.SetMethodBody((IntPtr)field.GetValue(null), body);
    }

    internal static T Self<T>(IntPtr obj) => Il2CppObjectPool.Get<T>(obj);

    internal static T Arg<T>(void** args, int index) => Il2CppObjectPool.Get<T>((IntPtr)args[index]);

    internal static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    internal static IntPtr Ptr(Il2CppObjectBase obj) => IL2CPP.Il2CppObjectBaseToPtr(obj);

    internal static IntPtr Void(Action action)
    {
        action();
        return IntPtr.Zero;
    }

    private static void Identity()
    {
        var t = typeof(NetworkIdentity);
        Body(t, "getIsClientMethod", (o, a) => Box(Self<NetworkIdentity>(o)._isClient_k__BackingField));
        Body(t, "getIsServerMethod", (o, a) => Box(Self<NetworkIdentity>(o)._isServer_k__BackingField));
        Body(t, "getIsLocalPlayerMethod", (o, a) => Box(Self<NetworkIdentity>(o)._isLocalPlayer_k__BackingField));
        Body(t, "getIsOwnedMethod", (o, a) => Box(Self<NetworkIdentity>(o)._isOwned_k__BackingField));
        Body(t, "getNetIdMethod", (o, a) => Box(Self<NetworkIdentity>(o)._netId_k__BackingField));
        Body(t, "getConnectionToClientMethod", (o, a) => Ptr(Self<NetworkIdentity>(o)._connectionToClient));
        Body(t, "getNextNetworkIdMethod", (o, a) => Box(nextNetworkId++));
        // Mirror's NetworkIdentity.Awake also sets hasSpawned and destroys a scene object that was
        // instantiated a second time; this body only sets up the components.
        Body(t, "awakeMethod", (o, a) => Void(() => InitializeNetworkBehaviours(Self<NetworkIdentity>(o))));
        Body(t, "initializeNetworkBehavioursMethod", (o, a) => Void(() => InitializeNetworkBehaviours(Self<NetworkIdentity>(o))));
        Body(t, "onStartServerMethod", (o, a) => Each(Self<NetworkIdentity>(o), b => b.OnStartServer()));
        Body(t, "onStopServerMethod", (o, a) => Each(Self<NetworkIdentity>(o), b => b.OnStopServer()));
        Body(t, "onStartClientMethod", (o, a) => ClientStarted(Self<NetworkIdentity>(o), true, b => b.OnStartClient()));
        Body(t, "onStopClientMethod", (o, a) => ClientStarted(Self<NetworkIdentity>(o), false, b => b.OnStopClient()));
        Body(t, "onStartLocalPlayerMethod", (o, a) => Each(Self<NetworkIdentity>(o), b => b.OnStartLocalPlayer()));
        Body(t, "onStopLocalPlayerMethod", (o, a) => Each(Self<NetworkIdentity>(o), b => b.OnStopLocalPlayer()));
        Body(t, "onStartAuthorityMethod", (o, a) => Each(Self<NetworkIdentity>(o), b => b.OnStartAuthority()));
        Body(t, "onStopAuthorityMethod", (o, a) => Each(Self<NetworkIdentity>(o), b => b.OnStopAuthority()));
        // Mirror's SetClientOwner logs an error and keeps the old owner when a different one is
        // already set; this body replaces it unchecked.
        Body(t, "setClientOwnerMethod", (o, a) => Void(() => SetOwner(Self<NetworkIdentity>(o), Arg<NetworkConnectionToClient>(a, 0))));
        Body(t, "assignClientAuthorityMethod", (o, a) => Box(AssignAuthority(Self<NetworkIdentity>(o), Arg<NetworkConnectionToClient>(a, 0))));
        // Mirror's RemoveClientAuthority refuses to take a connection's player object from it;
        // this body does not check for that.
        Body(t, "removeClientAuthorityMethod", (o, a) => Void(() => AssignAuthority(Self<NetworkIdentity>(o), null)));
        Body(t, "resetMethod", (o, a) => Void(() => Reset(Self<NetworkIdentity>(o))));
        Body(t, "onDestroyMethod", (o, a) => Void(() => Destroyed(Self<NetworkIdentity>(o))));
    }

    /// <summary>The identity's networked components: those of its object and children that no
    /// nearer identity claims, each told its identity.</summary>
    private static void InitializeNetworkBehaviours(NetworkIdentity identity)
    {
        // Mirror takes every NetworkBehaviour under the object, including those of nested
        // identities, and gives each its ComponentIndex; here components that a nearer identity
        // holds are left out and no index is set.
        var behaviours = identity.GetComponentsInChildren<NetworkBehaviour>(true).Where(b => b.GetComponentInParent<NetworkIdentity>() == identity).ToArray();
        foreach (var behaviour in behaviours)
            behaviour.netIdentity = identity;
        identity._NetworkBehaviours_k__BackingField = new Il2CppReferenceArray<NetworkBehaviour>(behaviours);
    }

    /// <summary>Runs a callback on each networked component; an exception is logged, as the
    /// library does, and the others still run.</summary>
    private static IntPtr Each(NetworkIdentity identity, Action<NetworkBehaviour> callback)
    {
        if (identity._NetworkBehaviours_k__BackingField == null)
            InitializeNetworkBehaviours(identity);
        foreach (var behaviour in identity._NetworkBehaviours_k__BackingField.ToArray())
        {
            try
            {
                callback(behaviour);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
        return IntPtr.Zero;
    }

    /// <summary>The client-side start (or stop) callbacks run once each time the client side
    /// starts (or stops) seeing the object.</summary>
    private static IntPtr ClientStarted(NetworkIdentity identity, bool started, Action<NetworkBehaviour> callback)
    {
        if (identity.clientStarted == started)
            return IntPtr.Zero;
        identity.clientStarted = started;
        return Each(identity, callback);
    }

    private static void SetOwner(NetworkIdentity identity, NetworkConnectionToClient owner)
    {
        identity._connectionToClient?.owned.Remove(identity);
        identity._connectionToClient = owner;
        owner?.owned.Add(identity);
    }

    /// <summary>Gives a spawned object's authority to a client (none: takes it away); the host's
    /// client learns it owns the object, or no longer does.</summary>
    private static bool AssignAuthority(NetworkIdentity identity, NetworkConnectionToClient owner)
    {
        if (!identity._isServer_k__BackingField)
        {
            Debug.LogError("Authority can only be changed on the server for spawned objects.");
            return false;
        }
        if (owner != null && identity._connectionToClient != null && identity._connectionToClient != owner)
        {
            Debug.LogError($"AssignClientAuthority for {identity.name} already has an owner. Use RemoveClientAuthority() first.");
            return false;
        }
        // Mirror's AssignClientAuthority refuses a null owner, and after setting one it sends the
        // client an ownership message and raises clientAuthorityCallback; here null removes
        // authority, nothing is sent, and only a host client's isOwned is updated below.
        SetOwner(identity, owner);
        var owned = identity._isClient_k__BackingField && owner != null && owner == NetworkServer.localConnection;
        if (owned != identity._isOwned_k__BackingField)
        {
            identity._isOwned_k__BackingField = owned;
            if (owned)
                identity.OnStartAuthority();
            else
                identity.OnStopAuthority();
        }
        return true;
    }

    private static void Reset(NetworkIdentity identity)
    {
        identity.hasSpawned = false;
        identity.clientStarted = false;
        identity._isClient_k__BackingField = false;
        identity._isServer_k__BackingField = false;
        identity._isOwned_k__BackingField = false;
        identity._isLocalPlayer_k__BackingField = false;
        identity._netId_k__BackingField = 0;
        SetOwner(identity, null);
    }

    /// <summary>A destroyed object leaves the spawned sets of both sides.</summary>
    private static void Destroyed(NetworkIdentity identity)
    {
        // On the server, Mirror's OnDestroy goes through NetworkServer.Destroy, which also tells
        // the clients; here the object only leaves the local spawned sets and its owner's list.
        var netId = identity._netId_k__BackingField;
        if (netId == 0)
            return;
        if (NetworkServer.spawned.TryGetValue(netId, out var spawned) && spawned == identity)
            NetworkServer.spawned.Remove(netId);
        if (NetworkClient.spawned.TryGetValue(netId, out spawned) && spawned == identity)
            NetworkClient.spawned.Remove(netId);
        if (NetworkClient.localPlayer == identity)
            NetworkClient.localPlayer = null;
        SetOwner(identity, null);
    }

    private static void Pools()
    {
        Body(typeof(NetworkWriterPool), "NativeMethodInfoPtr_Get_Public_Static_NetworkWriterPooled_0", (o, a) =>
        {
            // Mirror builds each pool when the class loads, with objects already made; here the
            // pool is first made on the first Get.
            var writer = (NetworkWriterPool.Pool ??= new Pool<NetworkWriterPooled>(() => new NetworkWriterPooled())).Get();
            writer.Reset();
            return Ptr(writer);
        });
        Body(typeof(NetworkWriterPool), "NativeMethodInfoPtr_Return_Public_Static_Void_NetworkWriterPooled_0", (o, a) => Void(() => NetworkWriterPool.Pool?.Return(Arg<NetworkWriterPooled>(a, 0))));
        Body(typeof(NetworkWriterPooled), "NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0", (o, a) => Void(() => NetworkWriterPool.Return(Self<NetworkWriterPooled>(o))));
        Body(typeof(NetworkReaderPool), "NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_Il2CppStructArray_1_Byte_0", (o, a) => PooledReader(new ArraySegment<byte>(Arg<Il2CppStructArray<byte>>(a, 0))));
        Body(typeof(NetworkReaderPool), "NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_ArraySegment_1_Byte_0", (o, a) => PooledReader(Il2CppSystem.ArraySegment<byte>.FromData((IntPtr)a[0])));
        Body(typeof(NetworkReaderPool), "NativeMethodInfoPtr_Return_Public_Static_Void_NetworkReaderPooled_0", (o, a) => Void(() => NetworkReaderPool.Pool?.Return(Arg<NetworkReaderPooled>(a, 0))));
        Body(typeof(NetworkReaderPooled), "NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0", (o, a) => Void(() => Self<NetworkReaderPooled>(o).SetBuffer(Arg<Il2CppStructArray<byte>>(a, 0))));
        Body(typeof(NetworkReaderPooled), "NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0", (o, a) => Void(() => NetworkReaderPool.Return(Self<NetworkReaderPooled>(o))));
    }

    private static IntPtr PooledReader(ArraySegment<byte> segment)
    {
        var reader = (NetworkReaderPool.Pool ??= new Pool<NetworkReaderPooled>(() => new NetworkReaderPooled(new Il2CppStructArray<byte>(Array.Empty<byte>())))).Get();
        reader.SetBuffer(segment);
        return Ptr(reader);
    }

    /// <summary>Records a client call under its name's hash; a second, different call with the
    /// same hash is refused.</summary>
    private static void RegisterRpc(Il2CppSystem.Type componentType, string functionFullName, RemoteCallDelegate function)
    {
        var hash = NetworkMessages.StableId(functionFullName);
        var invokers = RemoteProcedureCalls.remoteCallDelegates ??= new Il2CppSystem.Collections.Generic.Dictionary<ushort, Invoker>();
        if (invokers.TryGetValue(hash, out var existing))
        {
            if (existing.callType != RemoteCallType.ClientRpc || existing.componentType.TypeHandle.value != componentType.TypeHandle.value || DelegateSupport.ManagedTarget(existing.function.Pointer) != DelegateSupport.ManagedTarget(function.Pointer))
                Debug.LogError($"Function {functionFullName} has the same hash as a function already registered. Please rename it.");
            return;
        }
        invokers[hash] = new Invoker { componentType = componentType, callType = RemoteCallType.ClientRpc, function = function };
    }

    /// <summary>Gives a SyncIDictionary instantiation's native methods their bodies, once.</summary>
    internal static void BindSyncObject(Type type)
    {
        while (type != null && !(type.IsGenericType && type.GetGenericTypeDefinition() == typeof(SyncIDictionary<,>)))
            type = type.BaseType;
        lock (BoundSyncObjects)
            if (type != null && BoundSyncObjects.Add(type))
                typeof(SyncDictionaryNative<,>).MakeGenericType(type.GetGenericArguments()).GetMethod(nameof(SyncDictionaryNative<int, int>.Bind)).Invoke(null, null);
    }
}
