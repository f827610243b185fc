/*
 * Holds networked customization state: item collection, save, synced applied-item bytes,
 * server-response wait settings and events, and default body visuals; it declares members only,
 * with no behaviour of its own.
 */
using Mirror;
using UnityEngine;
using System;

namespace DorteFen.Core.Players.Customization
{
    public class CustomizationManager : NetworkBehaviour
    {
        public float maxResponseWaitTime;
        public ItemsCollectionSO Collection { get; private set; }
        public CustomizationController customizationController;
        public CustomizationSave CustomizationSave { get; private set; }
        /// <summary>
        /// Mirror replicates changes made to this SyncList on the server out to clients.
        /// </summary>
        public SyncList<byte> AppliedItems { get; }
        public int waitingForServerResponse;

        public ItemsUpdateDelegate OnAppliedItemsUpdate;

        public event Action OnServerRequest;

        public event Action OnServerResponse;

        public static CustomizationManager singleton;

        /// <summary>
        /// The default body visuals, one per body type (EPlayerBody).
        /// </summary>
        public CustomizationController.PlayerVisualsData[] playerVisuals;
    }
}
