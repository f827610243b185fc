// The networking part's jobs (019's identity, pools, remote calls, synced dictionary and start
// positions) run on the networking stand-in, and a host session in one process.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using Mirror.FizzySteam;
using Mirror.RemoteCalls;
using UnityEngine;
using Xunit;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<int, int>;
using Il2CppPair = Il2CppSystem.Collections.Generic.KeyValuePair<int, int>;

namespace Game.Tests;

public class NetworkingTests
{
    private sealed class Recorder : NetworkBehaviour
    {
        public readonly List<string> Calls = new();

        public override void OnStartServer() => Calls.Add("server");

        public override void OnStartClient() => Calls.Add("client");

        public override void OnStartAuthority() => Calls.Add("authority");

        public override void OnStopClient() => Calls.Add("stop client");
    }

    private struct Ping : NetworkMessage
    {
        public string text;
        public int number;
    }

    private struct Pong : NetworkMessage
    {
        public float value;
        public bool ok;
    }

    private static NetworkManager StartHost(GameObject playerPrefab = null)
    {
        // A manager left by the start (the boot objects) would make this one the duplicate.
        if (NetworkManager.singleton != null)
            UnityEngine.Object.DestroyImmediate(NetworkManager.singleton.gameObject);
        var go = new GameObject("NetworkManager");
        go.AddComponent<FizzySteamworks>();
        var manager = go.AddComponent<NetworkManager>();
        manager.playerPrefab = playerPrefab;
        manager.StartHost();
        return manager;
    }

    private static void Stop(NetworkManager manager)
    {
        manager.StopHost();
        UnityEngine.Object.DestroyImmediate(manager.gameObject);
    }

    [Fact]
    public void SpawnedIdentityReportsServerClientAndOwnerState()
    {
        var manager = StartHost();
        try
        {
            var owned = new GameObject("Owned");
            var identity = owned.AddComponent<NetworkIdentity>();
            var recorder = owned.AddComponent<Recorder>();
            NetworkServer.Spawn(owned, NetworkServer.localConnection);
            Assert.NotEqual(0u, identity.netId);
            Assert.Same(identity, NetworkServer.spawned[identity.netId]);
            Assert.True(identity.isServer && identity.isClient && identity.isOwned);
            Assert.False(identity.isLocalPlayer);
            Assert.Same(NetworkServer.localConnection, identity.connectionToClient);
            Assert.True(recorder.isServer && recorder.isClient && recorder.hasAuthority);
            Assert.Equal(identity.netId, recorder.netId);
            Assert.Equal(new[] { "server", "client", "authority" }, recorder.Calls);

            var other = new GameObject("Other");
            var otherIdentity = other.AddComponent<NetworkIdentity>();
            NetworkServer.Spawn(other);
            Assert.True(otherIdentity.netId > identity.netId);
            Assert.True(otherIdentity.isServer && otherIdentity.isClient);
            Assert.False(otherIdentity.isOwned);
            Assert.Null(otherIdentity.connectionToClient);
            Assert.True(otherIdentity.AssignClientAuthority(NetworkServer.localConnection));
            Assert.True(otherIdentity.isOwned);
            otherIdentity.RemoveClientAuthority();
            Assert.False(otherIdentity.isOwned);

            NetworkServer.Destroy(owned);
            Assert.False(identity.isServer || identity.isClient || identity.isOwned);
            Assert.False(NetworkServer.spawned.ContainsValue(identity) || NetworkClient.spawned.ContainsValue(identity));
            Assert.Equal("stop client", recorder.Calls.Last());
        }
        finally
        {
            Stop(manager);
        }
    }

    [Fact]
    public void PooledWriterAndReaderCarryValuesAndGoBack()
    {
        var writer = NetworkWriterPool.Get();
        writer.WriteUInt16(513);
        writer.WriteFloat(2.5f);
        writer.WriteBoolean(true);
        writer.Write("snow");
        writer.WriteArraySegmentAndSize(new ArraySegment<byte>(new byte[] { 9, 8, 7 }, 1, 2));
        var bytes = writer.ToArraySegment().ToArray();
        NetworkWriterPool.Return(writer);
        var again = NetworkWriterPool.Get();
        Assert.Same(writer, again);
        Assert.Equal(0, again.ToArraySegment().Count);
        again.Dispose();
        Assert.Same(writer, NetworkWriterPool.Get());

        var reader = NetworkReaderPool.Get(new Il2CppStructArray<byte>(bytes));
        Assert.Equal(513, reader.ReadUInt16());
        Assert.Equal(2.5f, reader.ReadFloat());
        Assert.True(reader.Read<bool>());
        Assert.Equal("snow", reader.Read<string>());
        Assert.Equal(new byte[] { 8, 7 }, reader.ReadArraySegmentAndSize().ToArray());
        Assert.Throws<System.IO.EndOfStreamException>(() => reader.ReadByte());
        reader.Dispose();
        var segment = new Il2CppSystem.ArraySegment<byte>(new Il2CppStructArray<byte>(new byte[] { 0, 42 }), 1, 1);
        var next = NetworkReaderPool.Get(segment);
        Assert.Same(reader, next);
        Assert.Equal(42, next.ReadByte());
        NetworkReaderPool.Return(next);
    }

    [Fact]
    public void RegisterRpcRecordsTheInvoker()
    {
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr));
        NetworkBehaviour called = null;
        RemoteCallDelegate function = (Action<NetworkBehaviour, NetworkReader, NetworkConnectionToClient>)((behaviour, _, _) => called = behaviour);
        RemoteProcedureCalls.RegisterRpc(type, "System.Void Mirror.NetworkStartPosition::RpcShow()", function);
        var invoker = RemoteProcedureCalls.remoteCallDelegates.Single(p => p.Value.function.Pointer == function.Pointer).Value;
        Assert.Equal(RemoteCallType.ClientRpc, invoker.callType);
        Assert.Equal(type.TypeHandle.value, invoker.componentType.TypeHandle.value);
        var target = new GameObject("Target").AddComponent<Recorder>();
        invoker.function.Invoke(target, null, null);
        Assert.Same(target, called);

        // The same name again with another function is refused: the first invoker stays.
        RemoteCallDelegate other = (Action<NetworkBehaviour, NetworkReader, NetworkConnectionToClient>)((_, _, _) => { });
        RemoteProcedureCalls.RegisterRpc(type, "System.Void Mirror.NetworkStartPosition::RpcShow()", other);
        Assert.DoesNotContain(RemoteProcedureCalls.remoteCallDelegates, p => p.Value.function.Pointer == other.Pointer);
        Assert.Same(invoker, RemoteProcedureCalls.remoteCallDelegates.Single(p => p.Value.function.Pointer == function.Pointer).Value);
        UnityEngine.Object.DestroyImmediate(target.gameObject);
    }

    [Fact]
    public void SyncedDictionaryRecordsChangesThatAnotherCopyApplies()
    {
        var dictionary = new SyncIDictionary<int, int>(new Il2CppDictionary());
        var seen = new List<(SyncIDictionary<int, int>.Operation, int, int)>();
        dictionary.add_Callback((Action<SyncIDictionary<int, int>.Operation, int, int>)((op, key, item) => seen.Add((op, key, item))));
        dictionary.Add(new Il2CppPair(1, 10));
        dictionary.Add(new Il2CppPair(2, 20));
        Assert.True(dictionary.Remove(new Il2CppPair(1, 10)));
        Assert.False(dictionary.Remove(new Il2CppPair(2, 99)));
        Assert.Equal(1, dictionary.Count);
        Assert.True(dictionary.Contains(new Il2CppPair(2, 20)));
        Assert.Equal(new[] { SyncIDictionary<int, int>.Operation.OP_ADD, SyncIDictionary<int, int>.Operation.OP_ADD, SyncIDictionary<int, int>.Operation.OP_REMOVE }, dictionary.changes.Select(c => c.operation));
        Assert.Equal((1, 10), (dictionary.changes[2].key, dictionary.changes[2].item));
        Assert.Equal((SyncIDictionary<int, int>.Operation.OP_REMOVE, 1, 10), seen.Last());

        var writer = new NetworkWriter();
        dictionary.OnSerializeDelta(writer);
        var copy = new SyncIDictionary<int, int>(new Il2CppDictionary());
        copy.OnDeserializeDelta(NetworkReaderPool.Get(writer.ToArraySegment()));
        Assert.Equal(1, copy.Count);
        Assert.True(copy.Contains(new Il2CppPair(2, 20)));
        Assert.Empty(copy.changes);
        dictionary.ClearChanges();
        Assert.Empty(dictionary.changes);
    }

    [Fact]
    public void StartPositionsRegisterWhileTheyExist()
    {
        var go = new GameObject("Spawn point");
        go.AddComponent<NetworkStartPosition>();
        Assert.Contains(go.transform, NetworkManager.startPositions);
        UnityEngine.Object.DestroyImmediate(go);
        Assert.DoesNotContain(go.transform, NetworkManager.startPositions);
    }

    [Fact]
    public void HostSessionCarriesMessagesBothWays()
    {
        var prefab = new GameObject("Player");
        prefab.AddComponent<NetworkIdentity>();
        var manager = StartHost(prefab);
        try
        {
            Assert.Same(manager, NetworkManager.singleton);
            Assert.Equal(NetworkManagerMode.Host, manager.mode);
            Assert.True(NetworkServer.active && NetworkClient.active && NetworkClient.isConnected);
            Assert.True(NetworkClient.ready && NetworkServer.localConnection.isReady);
            var player = NetworkClient.localPlayer;
            Assert.NotSame(prefab, player.gameObject);
            Assert.True(player.isLocalPlayer && player.isOwned);
            Assert.Same(player, NetworkServer.localConnection.identity);

            Ping received = default;
            (NetworkConnectionToClient, Pong) answered = default;
            NetworkClient.RegisterHandler<Ping>(ping =>
            {
                received = ping;
                NetworkClient.Send(new Pong { value = ping.number / 2f, ok = true });
            });
            NetworkServer.RegisterHandler<Pong>((connection, pong) => answered = (connection, pong));
            NetworkServer.SendToAll(new Ping { text = "over", number = 5 });
            Assert.Equal(("over", 5), (received.text, received.number));
            Assert.Same(NetworkServer.localConnection, answered.Item1);
            Assert.Equal((2.5f, true), (answered.Item2.value, answered.Item2.ok));
        }
        finally
        {
            Stop(manager);
            UnityEngine.Object.DestroyImmediate(prefab);
        }
        Assert.False(NetworkServer.active || NetworkClient.active);
        Assert.Empty(NetworkServer.spawned);
        Assert.Equal(NetworkManagerMode.Offline, manager.mode);
    }
}
