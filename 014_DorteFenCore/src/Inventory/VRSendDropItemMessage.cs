using Mirror;
using UnityEngine;

namespace DorteFen.Core.Inventory;

/// <summary>
/// A client's report that an item left its owner's hands, with where it was dropped.
/// </summary>
public struct VRSendDropItemMessage : NetworkMessage
{
    public UInt128 userHandID;
    public Vector3 dropPosition;
}
