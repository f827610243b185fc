/*
 * Part of the networked player health component: it holds the player's state, revive bookkeeping
 * and the events for state changes, revives, resurrections and respawns, and routes per-frame work
 * to a server-only method.
 */
using Mirror;
using DorteFen.Core.Gameplay;
using DorteFen.Core.Stats;
using UnityEngine;
using FMODUnity;
using DorteFen.Core.AI;
using DorteFen.Core.Inventory;
using DorteFen.Core.Map;
using DorteFen.Core.Objects;
using DorteFen.Core.UI;

namespace DorteFen.Core.Players
{
    public partial class PlayerHealth : NetworkBehaviour
    {
        public EPlayerState PlayerState { get; private set; }

        /// <summary>
        /// The state is passed by ref, so a handler can replace the value the invoking code sees
        /// afterwards.
        /// </summary>
        public delegate void PlayerStateChangeHandler(ref EPlayerState playerState);
        public delegate void ReviveHandler();
        public delegate void RespawnHandler(Vector3 position);
        
        public event PlayerStateChangeHandler PlayerStateChanged;
        public event ReviveHandler Revived;
        public event ReviveHandler RevivedOtherPlayer;
        public event ReviveHandler Resurrected;
        public event ReviveHandler ResurrectedOtherPlayer;
        public event RespawnHandler Respawned;

        public int ReviveCounter { get; private set; } = 0;
        
        public PlayerHealth ReviveTarget { get; private set; }
        public PlayerHealth RevivedBy { get; private set; }

        /// <summary>
        /// True exactly while OngoingReviveProcess holds a reference, just as IsBeingRevived
        /// follows RevivedBy.
        /// </summary>
        public bool IsRevivingPlayer => OngoingReviveProcess != null;
        public bool IsBeingRevived => RevivedBy != null;
        public bool IsBleedingOut { get; private set; } = false;

        public virtual IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.Health;

        void Update()
        {
            // Only the server instance runs ServerUpdate; on clients Update does nothing.
            if (isServer)
            {
                ServerUpdate();

                return;
            }
        }


        [Server]
        void ServerUpdate()
        {
        }
    }
}
