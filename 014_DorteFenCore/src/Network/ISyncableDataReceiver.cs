/*
 * Receivers of raw byte sync data owned by a Mirror NetworkBehaviour, with a server step and a
 * timed receive.
 */
using System;
using Mirror;

namespace DorteFen.Core.Network
{
    public interface ISyncableDataReceiver
    {
        public NetworkBehaviour OwnerNetworkBehaviour { get; }
        public bool ServerPorcessSyncData(ArraySegment<byte> data);
        public void ReceiveSyncData(double remoteTime, ArraySegment<byte> data);
    }
}
