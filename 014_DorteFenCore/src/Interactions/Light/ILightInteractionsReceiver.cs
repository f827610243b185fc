/*
 * Contract for objects with a Transform that are notified when a player's light interacts with
 * them.
 */
using UnityEngine;
using DorteFen.Core.AI;
using DorteFen.Core.Players;

namespace DorteFen.Core.Interactions.Light
{
    public interface ILightInteractionsReceiver
    {
        Transform transform { get; }

        void OnLightInteraction(EPlayerLightType playerLightType, Player player, float lifeRate, float dotFlashCenter);
    }
}
