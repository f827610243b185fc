/*
 * Player component that holds a camera shaker and its owning player, and reports the
 * CameraShakeController type tag to whoever queries its component type.
 */
using CameraShake;
using UnityEngine;

namespace DorteFen.Core.Players.FX;

public partial class CameraShakeController : MonoBehaviour, IPlayerComponent
{
    public CameraShaker cameraShaker;

    public Player player;

    public IPlayerComponent.EComponentType ComponentType
    {
        get { return IPlayerComponent.EComponentType.CameraShakeController; }
    }
}
