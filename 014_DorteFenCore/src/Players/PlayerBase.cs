using UnityEngine;
using Mirror;
using DS;
using DS.Graphs;
using DorteFen.Core.Players.Customization;
using DorteFen.Core.Interfaces;
using Pathfinding;
using DorteFen.Core.Data;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Base class for all player classes.
    /// </summary>
    public abstract partial class PlayerBase : NetworkBehaviour
    {
        /// <summary>
        /// <see cref="ClientData"/> of this player.
        /// </summary>
        [SyncVar]
        public ClientData ClientData;

        /// <summary>
        /// <see cref="CustomizationManager"/> of this player.
        /// </summary>
        public CustomizationManager CustomizationManager { get; private set; }

        /// <summary>
        /// The active body container holding all variations. Useful for code that must iterate over all bodies, such as <see cref="DissonanceCommsPlayerAssigner.CheckPlayer(UnityEngine.GameObject)"/>
        /// </summary>
        public PlayerBodyContainer playerBodyContainer;

        /// <summary>
        /// Starts as Head until a body is loaded.
        /// </summary>
        public EPlayerBody CurrentBody { get; private set; } = EPlayerBody.Head;

        public bool usingHeadlessModel;

        protected PlayerPrefabBase PlayerObject { get; private set; }

        public SpawnpointsManager ActiveSpawnpointsManager { get; private set; }

        public override void OnStartClient()
        {
            base.OnStartClient();

            // Loads the body with the flag set to true as soon as the client starts, so the body
            // model is in place once this player exists on the client.
            LoadCurrentBody(true);
        }

        /// <summary>
        /// Virtual so derived player classes can add their own cleanup.
        /// </summary>
        protected virtual void OnDestroy()
        {
        }

        /// <summary>
        /// Remembers which set of spawn points applies to this player, for use when moving it to a
        /// spawn point.
        /// </summary>
        public void SetSpawnpointsManager(SpawnpointsManager spawnpointsManager)
        {
            ActiveSpawnpointsManager = spawnpointsManager;
        }

        public void MoveToSpawnpoint()
        {
        }
    }
}
