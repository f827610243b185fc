/*
 * Unity component that stores a player state and a rig layer, with no logic of its own.
 */
using DorteFen.Core.Players;
using DorteFen.Core.Network;
using DorteFen.Core;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace DorteFen.Antarctic.Players.Animation
{
    public class ActivateIKRigByPlayerState : MonoBehaviour, IPlayerComponent
    {
        public EPlayerState playerState;
        public RigLayer rigLayer;
        /// <summary>
        /// Every instance reports the animation component type.
        /// </summary>
        public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.AnimationComponent;
    }
}
