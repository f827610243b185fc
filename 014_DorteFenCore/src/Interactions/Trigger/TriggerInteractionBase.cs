using System;
using DorteFen.Core.Players;
using Mirror;
using UnityEngine;

namespace DorteFen.Core.Interactions.Trigger
{
    /// <summary>
    /// A trigger zone that reacts to players: a player's collider entering or leaving it calls
    /// OnPlayerEnter / OnPlayerExit (on the server only when ServerOnly); a trigger that is
    /// disabled after use reacts once.
    /// </summary>
    public class TriggerInteractionBase : MonoBehaviour
    {
        public TriggerInteractionBase() { }
        public TriggerInteractionBase(IntPtr pointer) : base(pointer) { }

        public virtual bool DisableAfterUse => false;

        public virtual bool ServerOnly => false;

        protected virtual void OnTriggerEnter(Collider other)
        {
            Player player = PlayerOf(other);
            if (player == null)
                return;
            OnPlayerEnter(player);
            if (DisableAfterUse)
                enabled = false;
        }

        protected virtual void OnTriggerExit(Collider other)
        {
            Player player = PlayerOf(other);
            if (player != null)
                OnPlayerExit(player);
        }

        private Player PlayerOf(Collider other) =>
            enabled && (!ServerOnly || NetworkServer.active) ? other.GetComponentInParent<Player>() : null;

        public virtual void OnPlayerEnter(Player player) { }

        public virtual void OnPlayerExit(Player player) { }
    }
}
