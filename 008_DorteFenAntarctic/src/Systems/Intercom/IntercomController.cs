/*
 * Networked intercom that tracks which player is speaking through its voice handler. When the
 * speaking local player presses Enter, a server command plays the end-interaction sound and
 * broadcasts a null speaker, and clients then clear the speaker and refresh the speaker visuals. A
 * coroutine started by OnPlayerInteracted moves an entering local player to the animation point
 * and holds their movement for half the animation duration. The waitingForServerResponse flag
 * stops repeated requests until the server's target RPC clears it. While anyone is speaking, item
 * switching is blocked.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Events;
using Mirror;
using DorteFen.Antarctic.Utilities;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Players;

using FMODUnity;

namespace DorteFen.Antarctic.Systems.Intercom
{
    public class IntercomController : NetworkBehaviour, IInventoryItemSwitchingBlocker
    {
        /// <summary>
        /// Set in Awake, so the last intercom to wake replaces any earlier one.
        /// </summary>
        public static IntercomController Instance { get; private set; }
        public IntercomVoiceHandler VoiceHandler { get; private set; }

        public StudioEventEmitter sfxStartInteraction;
        public StudioEventEmitter sfxEndInteraction;
        public float animationDuration;
        public string playerBoolParameterName;
        public Transform playerAnimationPosition;

        /// <summary>
        /// Once a stop request is sent, Update reads no more input until
        /// TargetInteractMessageFailed sets this back to false.
        /// </summary>
        bool waitingForServerResponse = false;
        public bool isPlayingAnimation = false;

        /// <summary>
        /// The intercom's speaker is held by its voice handler.
        /// </summary>
        public bool IsOwnerValid => VoiceHandler != null;

        private void Awake()
        {
            Instance = this;
            VoiceHandler = GetComponent<IntercomVoiceHandler>();
        }

        private void Update()
        {
            if (!waitingForServerResponse)
            {
                if (GetStopInteractionInput())
                {
                    CmdResetActiveSpeaker(PlayerAntarctic.Local);
                    waitingForServerResponse = true;
                }
            }
        }

        /// <summary>
        /// Without authority checks, any client can ask the server to clear the speaker.
        /// </summary>
        [Command(requiresAuthority = false)]
        void CmdResetActiveSpeaker(PlayerAntarctic player)
        {
            RuntimeManager.PlayOneShot(sfxEndInteraction.EventReference, player.transform.position);
            // Passing null tells clients that no one holds the intercom.
            RpcSetActiveSpeaker(null);
        }

        /// <summary>
        /// The client that owns this object is left out, so it gets neither the speaker change nor
        /// the visual refresh.
        /// </summary>
        [ClientRpc(includeOwner = false)]
        void RpcSetActiveSpeaker(PlayerAntarctic player)
        {
            // The speaker changes only where a local player exists, but visuals are refreshed
            // either way.
            if (PlayerAntarctic.Local)
            {
                if (player != null)
                    VoiceHandler.SetActiveSpeaker(player);
                else
                    VoiceHandler.SetActiveSpeaker(null);
            }

            VoiceHandler.UpdateSpeakerVisuals();
        }

        [TargetRpc]
        void TargetInteractMessageFailed(NetworkConnection connection)
        {
            waitingForServerResponse = false;
        }

        bool GetStopInteractionInput()
        {
            if (UnityEngine.InputSystem.Keyboard.current.enterKey.wasPressedThisFrame && VoiceHandler.SpeakingPlayer == PlayerAntarctic.Local)
                return true;

            return false;
        }

        public void OnPlayerInteracted(PlayerAntarctic player)
        {
            if (isPlayingAnimation)
                return;
            VoiceHandler.UpdateSpeakerVisuals();
            // Entering is true only for the local player, so for any other player the coroutine
            // just waits out half the animation.
            if (player == PlayerAntarctic.Local)
                StartCoroutine(PlayerAnimationCoroutine(player, true));
            else
                StartCoroutine(PlayerAnimationCoroutine(player, false));
        }

        IEnumerator PlayerAnimationCoroutine(PlayerAntarctic player, bool entering)
        {
            isPlayingAnimation = true;
            PlayerInteractionAnimations interactionsHandler = player.GetComponent<PlayerInteractionAnimations>();
            if (player == PlayerAntarctic.Local)
            {
                if (entering)
                {
                    CharacterController characterController = player.GetComponent<CharacterController>();
                    PlayerController controller = player.GetComponentInChildren<PlayerController>();
                    
                    // Both movement components are turned off first so that the teleport below is
                    // not undone while they run.
                    controller.enabled = false;
                    characterController.enabled = false;
                    player.PlayerPrefab.Animator.SetBool(playerBoolParameterName, true);
                    player.transform.position = playerAnimationPosition.position;
                    player.transform.rotation = playerAnimationPosition.rotation;
                    // The flag-clearing RPC is sent only when this instance is also the server.
                    if (isServer)
                        TargetInteractMessageFailed(player.connectionToClient);

                    // With an animationDuration of 2, movement stays frozen for 1 second.
                    yield return new WaitForSeconds(animationDuration / 2);

                    characterController.enabled = true;
                    controller.enabled = true;
                }
                else
                {
                    player.PlayerPrefab.Animator.SetBool(playerBoolParameterName, false);
                }
            }
            else
            {
                yield return new WaitForSeconds(animationDuration / 2);
            }
            // Any later interaction that arrives while this is still true is ignored.
            isPlayingAnimation = false;
        }

        public static bool IsLocalPlayerSpeaking()
        {
            // Returns false when there is no intercom or voice handler, instead of failing.
            if (Instance == null)
                return false;
            if (Instance.VoiceHandler == null)
                return false;
            return Instance.VoiceHandler.SpeakingPlayer == PlayerAntarctic.Local;
        }

        bool IInventoryItemSwitchingBlocker.ShouldBlockItemSwitching()
        {
            // Switching is blocked for every player whenever anyone is speaking, not only for the
            // speaker.
            return VoiceHandler != null && VoiceHandler.SpeakingPlayer != null;
        }
    }
}
