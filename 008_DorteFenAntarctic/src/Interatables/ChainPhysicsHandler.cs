using UnityEngine;

namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// The chain's physics object that DoorLockChainAnimationsHandler instantiates from its
/// chainPhysicsHandlerPrefab.
/// </summary>
public class ChainPhysicsHandler : MonoBehaviour
{
}
