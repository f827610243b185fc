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

    public bool isReady;

    /// <summary>The round trip to the other side, averaged: none in one process.</summary>
    public ExponentialMovingAverage rttStats;

    /// <summary>This connection's player object, if it has one.</summary>
    public NetworkIdentity identity { get; internal set; }

    /// <summary>The objects this connection owns.</summary>
    public readonly HashSet<NetworkIdentity> owned = new();

    public void Send<T>(T message, int channelId = Channels.Reliable) where T : struct, NetworkMessage
    {
        var writer = NetworkWriterPool.Get();
        writer.WriteUInt16(NetworkMessageId<T>.Id);
        writer.Write(message);
        Send(writer.ToArraySegment(), channelId);
        NetworkWriterPool.Return(writer);
    }

    public abstract void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable);

    public virtual void Disconnect() => isReady = false;

    public override string ToString() => $"connection({connectionId})";
}

public abstract class NetworkConnectionToClient : NetworkConnection
{
    protected NetworkConnectionToClient(IntPtr pointer) : base(pointer)
    {
    }

    protected NetworkConnectionToClient(int networkConnectionId) : base()
    {
        connectionId = networkConnectionId;
    }

    public override void Disconnect()
    {
        base.Disconnect();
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

    public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable) =>
        NetworkClient.OnTransportData(segment, channelId);

    public override void Disconnect()
    {
        base.Disconnect();
        NetworkClient.Disconnect();
    }
}

public class LocalConnectionToServer : NetworkConnection
{
    private readonly LocalConnectionToClient connectionToClient;

    public LocalConnectionToServer(LocalConnectionToClient connectionToClient) : base()
    {
        this.connectionToClient = connectionToClient;
    }

    public LocalConnectionToServer(IntPtr pointer) : base(pointer)
    {
    }

    public override void Send(ArraySegment<byte> segment, int channelId = Channels.Reliable) =>
        NetworkServer.OnTransportData(connectionToClient, segment, channelId);
}
