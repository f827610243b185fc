// Core's network manager as the start brings it up: the boot objects' ValneliaNetworkManager and
// its Steam transport run a host session and a client's attempt to connect.
using DorteFen.Core.Network;
using Mirror;
using Mirror.FizzySteam;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class CoreStartTests
{
    private sealed class Events
    {
        public int ServerStarted, ClientStarted, Connected, Disconnected;
        public readonly List<(TransportError, string)> Errors = new();

        public Events(ValneliaNetworkManager manager)
        {
            manager.ServerStarted += () => ServerStarted++;
            manager.ClientStarted += () => ClientStarted++;
            manager.OnClientConnectedEvent += _ => Connected++;
            manager.OnClientDisconnectedEvent += _ => Disconnected++;
            manager.OnClientErrorEvent += (error, reason) => Errors.Add((error, reason));
        }
    }

    private static ValneliaNetworkManager BootedManager()
    {
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        return ValneliaNetworkManager.Instance;
    }

    [Fact]
    public void HostSessionStartsRaisesItsEventsAndEndsOnDisconnect()
    {
        var manager = BootedManager();
        var events = new Events(manager);
        try
        {
            manager.StartHost();
            Assert.True(NetworkServer.active && NetworkClient.isConnected);
            Assert.Equal((1, 1, 1), (events.ServerStarted, events.ClientStarted, events.Connected));
            Assert.Equal(Application.version, manager.GetGameVersion());
        }
        finally
        {
            ValneliaNetworkManager.Disconnect();
        }
        Assert.False(NetworkServer.active || NetworkClient.active);
        Assert.Equal(NetworkManagerMode.Offline, manager.mode);
        // Leaving on purpose is a disconnect, not a transport error.
        Assert.Equal(1, events.Disconnected);
        Assert.Empty(events.Errors);
    }

    private sealed class RecordingTransport : FizzySteamworks
    {
        public readonly List<string> Connects = new();

        public override void ClientConnect(string address)
        {
            Connects.Add(address);
            base.ClientConnect(address);
        }
    }

    [Fact]
    public void ClientConnectsThroughTheTransportSetAndEndsDisconnectedWithoutSteam()
    {
        var manager = BootedManager();
        var original = manager.transport;
        var other = manager.gameObject.AddComponent<RecordingTransport>();
        var events = new Events(manager);
        try
        {
            manager.SetTransport(other);
            manager.StartClient();
            Assert.Equal(new[] { manager.networkAddress }, other.Connects);
            // Steam is not running: the attempt ends at once, reported as a disconnect.
            Assert.False(NetworkClient.active);
            Assert.Equal((1, 0, 1), (events.ClientStarted, events.Connected, events.Disconnected));
            Assert.Empty(events.Errors);
        }
        finally
        {
            manager.SetTransport(original);
            UnityEngine.Object.DestroyImmediate(other);
        }
    }
}
