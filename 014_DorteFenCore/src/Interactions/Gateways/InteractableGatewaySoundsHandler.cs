using UnityEngine;

namespace DorteFen.Core.Interactions.Gateways
{
    /// <summary>
    /// Plays a gateway's sounds; the gateway holds it as a serialized reference.
    /// </summary>
    public class InteractableGatewaySoundsHandler : MonoBehaviour
    {
    }
}
