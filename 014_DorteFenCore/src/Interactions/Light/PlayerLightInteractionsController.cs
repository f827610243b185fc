using System;
using System.Collections.Generic;
using System.Linq;
using DorteFen.Core.Players;
using Mirror;
using UnityEngine;

namespace DorteFen.Core.Interactions.Light
{
    /// <summary>
    /// Each frame, checks the player's registered light sources for line of sight and adds fear. On
    /// the host, it also applies light interactions to receivers and notifies clients.
    /// </summary>
    public class PlayerLightInteractionsController : MonoBehaviour, IPlayerComponent
    {
        public LayerMask VisionCheckLayerMask { get; private set; }
        
        public Player player;
        public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.LightInteractionsController;
        
        public List<PlayerLightSource> activeLightSources = new List<PlayerLightSource>();
        public Dictionary<EPlayerLightType, HandleLightTypeEventHandler> lightTypeListeners =
            new Dictionary<EPlayerLightType, HandleLightTypeEventHandler>();

        // List of all objects that implement ILightInteractionsReceiver
        public List<ILightInteractionsReceiver> lightInteractionsReceivers = new List<ILightInteractionsReceiver>();

        public List<ILightInteractionsReceiver> LastInteractionReceivers { get; private set; } = new List<ILightInteractionsReceiver>();

        private void Update()
        {
            // Clearing the previous frame's interaction receivers
            LastInteractionReceivers.Clear();

            // Registering or unregistering a light source from inside this loop would change the
            // list during enumeration and throw InvalidOperationException.
            foreach (var lightSource in activeLightSources)
            {
                CheckLightSource(lightSource);
            }
        }

        private void CheckLightSource(PlayerLightSource lightSource)
        {
            // Check for line of sight
            RaycastHit hit;

            // Because this controller is on the player, we need to offset the origin a bit so its not clipping inside us.
            var raycastOffset = player.CameraController.m_Camera.transform.position +
                                Vector3.ProjectOnPlane(lightSource.transform.position - player.CameraController.m_Camera.transform.position,
                                    player.transform.up);

            // Linecast returns true when something on the mask blocks the segment, so false means
            // the player can see the light.
            if (!Physics.Linecast(raycastOffset, lightSource.transform.position,
                    out hit, VisionCheckLayerMask))
            {
                // If nothing blocks the line to the light source, then the player has line of sight
                if (Vector3.Distance(lightSource.transform.position,
                        player.CameraController.m_Camera.transform.position) <= lightSource.VisionSettings.MaxDistance)
                {
                    // Let the light source know that the player sees it.
                    if (!lightSource.playersWithLOS.Contains(player))
                    {
                        lightSource.playersWithLOS.Add(player);
                    }

                    Debug.Log("Player has line of sight with light source.");

                    // Only the host applies light effects to receivers; clients only update line
                    // of sight and fear.
                    if (player.isServer)
                    {
                        HandleDefaultLightInteraction(lightSource);
                    }
                }
            }
            else
            {
                // Let the light source know that the player no longer sees it.
                if (lightSource.playersWithLOS.Contains(player))
                {
                    lightSource.playersWithLOS.Remove(player);
                }
            }
        }

        public void RegisterLightSource(PlayerLightSource lightSource)
        {
            // Registers for local interactions
            if (!activeLightSources.Contains(lightSource))
            {
                Debug.Log("Registering light source!");
                activeLightSources.Add(lightSource);

                // The player is marked as seeing a newly registered source before its first
                // line-of-sight check.
                lightSource.playersWithLOS.Add(player);
                return;
            }

            Debug.Log("This light source was already registered.");
        }

        public void UnregisterLightSource(PlayerLightSource lightSource)
        {
            // Unregisters for local interactions
            if (activeLightSources.Contains(lightSource))
            {
                activeLightSources.Remove(lightSource);

                // Remove has no effect if the player is not in the list.
                lightSource.playersWithLOS.Remove(player);
            }
            else
            {
                Debug.Log("This light source isn't registered!");
            }
        }

        void HandleDefaultLightInteraction(PlayerLightSource lightSource)
        {
            // Only server calculates the interaction
            // Iterate through all interaction receivers and apply influence based on range
            if (!LightInteractionObjectsRegistry.TryGetInstance(out var registry))
                return;
            foreach (var receiver in registry.LightInteractionsReceivers)
            {
                // Every receiver must be a MonoBehaviour, or this cast throws
                // InvalidCastException.
                var receiverComponent = (MonoBehaviour) receiver;

                bool canTriggerInteraction = true;

                // Reference comparison against this controller's own player. The player is
                // affected only by a light within 1 unit of their own camera light, and only while
                // alive.
                if (receiver == player) // If the receiver is the player
                {
                    // Determine the distance between the player's light source and the light source being checked
                    float distanceToPlayerLightSource = Vector3.Distance(lightSource.transform.position,
                        player.CameraController.m_Camera.transform.position);

                    // If the light source being checked is equal to the player's light source and the distance between them is greater than the threshold
                    // Or if the player is not alive, prevent the interaction from triggering
                    // Check the player's distance from the light source so they won't receive their own interaction
                    if (distanceToPlayerLightSource > 1f || player.SyncData.state == EPlayerState.Dead)
                    {
                        canTriggerInteraction = false;
                    }
                }
                else // If the receiver isn't the player- Check for a potential Line Of Sight
                {
                    RaycastHit hit;

                    // Check for line of sight. If there is a hit and the hit object isn't the light source, then the receiver doesn't have line of sight
                    if (Physics.Linecast(lightSource.transform.position, receiverComponent.transform.position,
                            out hit, player.LightInteractionsController.VisionCheckLayerMask))
                    {
                        // A hit on the light source's own object still counts as line of sight.
                        if (hit.transform.gameObject != lightSource.gameObject)
                        {
                            canTriggerInteraction = false;
                        }
                    }
                }

                if (canTriggerInteraction)
                {
                    float distance =
                        Vector3.Distance(lightSource.transform.position, receiverComponent.transform.position);

                    // Only apply interaction if within trigger range
                    if (distance <= lightSource.VisionSettings.MaxDistance)
                    {
                        // Receivers get the source's full range, not their actual distance from
                        // it, and how near the light's centre they are.
                        receiver.OnLightInteraction(lightSource.LightType, player, lightSource.VisionSettings.MaxDistance,
                            Vector3.Dot(lightSource.transform.forward, (receiverComponent.transform.position - lightSource.transform.position).normalized));
                        LastInteractionReceivers.Add(receiver);

                        Debug.DrawLine(lightSource.transform.position, receiverComponent.transform.position,
                            Color.yellow, 1f);
                    }
                }
            }
        }

        private void CallLightListenerAction(EPlayerLightType actionLightType, Transform sourceTransform,
            Transform receiverTransform)
        {
            // The key check avoids KeyNotFoundException for light types with no subscribers; a key
            // mapped to null is skipped by the null-conditional call.
            if (lightTypeListeners.ContainsKey(actionLightType))
            {
                lightTypeListeners[actionLightType]?.Invoke(new PlayerLightSource());
            }
        }

        public delegate void HandleLightTypeEventHandler(PlayerLightSource lightSource);
    }
}
