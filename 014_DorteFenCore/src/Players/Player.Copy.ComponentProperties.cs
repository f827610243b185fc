/*
 * Holds the static references shared by every Player and the per-instance references to each
 * player's components. Each has a private setter, so only Player code can assign them, while other
 * classes read them to reach a player's health, inventory, interactions, animation and similar
 * parts.
 */
using System.Collections.Generic;

using DorteFen.Core.Footsteps;
using DorteFen.Core.Interactions.Drag;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Interactions.Pickup;
using DorteFen.Core.Players.Animation;
using DorteFen.Core.Players.Config;
using DorteFen.Core.Players.Dissonance;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Core.Players
{
    public partial class Player : PlayerBase
    {
        public static Player Local { get; private set; }

        /// <summary>
        /// Shared by all Player instances. It has no initializer, so it reads null until Player
        /// code assigns a list.
        /// </summary>
        public static List<Player> AllPlayers { get; private set; }
        /// <summary>
        /// These per-instance component references start null, and only Player code can set them.
        /// </summary>
        public PlayerHealth PlayerHealth { get; private set; }
        public PlayerInteractions Interactions { get; private set; }
        public PlayerDragInteractionController DragInteractionController { get; private set; }
        public PlayerLightInteractionsController LightInteractionsController { get; private set; }
        public PlayerInventory Inventory { get; private set; }
        public AnimationHandler AnimationHandler { get; private set; }
        public PlayerWorldSpaceUI WorldSpaceUI { get; private set; }
        public FootstepsController FootstepsController { get; private set; }
        public PlayerCollider PlayerCollider { get; private set; }
        public PlayerRaycaster Raycaster { get; private set; }
        public PlayerStunController StunController { get; private set; }
    }
}
