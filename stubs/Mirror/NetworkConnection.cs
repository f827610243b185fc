// Stand-in for Mirror's connections. A host has one pair: the server's LocalConnectionToClient and
// the client's LocalConnectionToServer; a message sent on one is written to bytes and handed,
// read back, to the handler the other side registered for its type. There are no remote peers.
namespace Mirror;

public abstract class NetworkConnection : Il2CppSystem.Object
{
    protected NetworkConnection(IntPtr pointer) : base(pointer)
    {
    }

    protected NetworkConnection() : base()
    {
    }

    public int connectionId { get; protected set; }

    public bool isAuthenticated;

    public bool isReady;

    public object authenticationData;

    public double lastMessageTime;

    /// <summary>The round trip to the other side, averaged: none in one process.</summary>
    public ExponentialMovingAverage rttStats;

    /// <summary>This connection's player object, if it has one.</summary>
    public NetworkIdentity identity { get; internal set; }

    /// <summary>The objects this connection owns.</summary>
    public readonly HashSet<NetworkIdentity> owned = new();

    public virtual string address => "localhost";

    public void Send<T>(T message, int channelId = Channels.Reliable) where T : struct, NetworkMessage
    {
        var writer = NetworkWriterPool.Get();
        writer.WriteUShort(NetworkMessageId<T>.Id);
        writer.Write(message);
        Send(writer.ToArraySegment(), channelId);
        NetworkWriterPool.Return(writer);
    }

    public abstract void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable);

    public abstract void Disconnect();

    public override string ToString() => $"connection({connectionId})";
}

public class NetworkConnectionToClient : NetworkConnection
{
    public NetworkConnectionToClient(IntPtr pointer) : base(pointer)
    {
    }

    public NetworkConnectionToClient(int networkConnectionId) : base()
    {
        connectionId = networkConnectionId;
    }

    /// <summary>The objects this client sees.</summary>
    public readonly HashSet<NetworkIdentity> observing = new();

    public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable)
    {
    }

    public override void Disconnect()
    {
        isReady = false;
        NetworkServer.RemoveConnection(connectionId);
    }
}

public class LocalConnectionToClient : NetworkConnectionToClient
{
    public LocalConnectionToClient() : base(0)
    {
    }

    public LocalConnectionToClient(IntPtr pointer) : base(pointer)
    {
    }

    internal LocalConnectionToServer connectionToServer;

    public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable) =>
        NetworkClient.OnTransportData(segment, channelId);

    public override void Disconnect()
    {
        base.Disconnect();
        NetworkClient.Disconnect();
    }
}

public class NetworkConnectionToServer : NetworkConnection
{
    public NetworkConnectionToServer(IntPtr pointer) : base(pointer)
    {
    }

    public NetworkConnectionToServer() : base()
    {
    }

    public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable)
    {
    }

    public override void Disconnect()
    {
        isReady = false;
    }
}

public class LocalConnectionToServer : NetworkConnectionToServer
{
    public LocalConnectionToServer() : base()
    {
    }

    public LocalConnectionToServer(IntPtr pointer) : base(pointer)
    {
    }

    internal LocalConnectionToClient connectionToClient;

    public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable) =>
        NetworkServer.OnTransportData(connectionToClient, segment, channelId);
}
