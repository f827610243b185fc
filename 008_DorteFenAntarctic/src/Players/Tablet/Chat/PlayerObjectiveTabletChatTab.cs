/*
 * Runs the chat tab of a player's tablet. The tablet's owner types into an input field, and
 * sending a message passes it to the network client on the reliable channel, then disables the
 * field for a cooldown. Received chat messages are matched to client data and added to every tab
 * in the shared static list. The owner also sends its scroll position at intervals, and other
 * instances ease toward the last value received. Until Init supplies the controller and tablet,
 * Update does nothing.
 */
using Mirror;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using DorteFen.Antarctic.Players.Tablet;
using DorteFen.Core;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players.Tablet.Chat
{
    public class PlayerObjectiveTabletChatTab : MonoBehaviour
    {
        public static ushort SYSTEM_MESSAGE_ID;

        [SerializeField]
        private ChatTabUIMessage messagePrefabLocal;

        [SerializeField]
        private ChatTabUIMessage messagePrefabRemote;

        [SerializeField]
        private ChatTabUIMessage messagePrefabSystem;

        [SerializeField]
        private RectTransform messagesParent;

        [SerializeField]
        private ScrollRect scrollRect;

        [SerializeField]
        private TMP_InputField messageInputField;

        [SerializeField]
        private float sendMessageCooldown = 0.5f;

        [SerializeField]
        private float scrollSyncInterval = 0.5f;

        [SerializeField]
        private float remoteClientsScrollSmoothingSpeed = 25f;

        /// <summary>
        /// Shared by all instances; Init adds each tab at most once and OnDestroy removes it, so a
        /// received chat message reaches every live tab.
        /// </summary>
        public static List<PlayerObjectiveTabletChatTab> allActiveChats = new List<PlayerObjectiveTabletChatTab>();

        private PlayerObjectiveTabletController controller;

        private PlayerObjectiveTablet tablet;

        /// <summary>
        /// Starts as a one-second timer rather than null, so Update can call Check on it before any
        /// message has been sent.
        /// </summary>
        private Timer sendMessageCooldownTimer = new Timer(TimeSpan.FromSeconds(1.0));

        /// <summary>
        /// Stays null until the first owner frame, which makes Update send a scroll sync at once
        /// and then create the interval timer.
        /// </summary>
        private Timer scrollSyncTimer;

        /// <summary>
        /// Length of the previous input text, compared with the new text to detect when the field
        /// goes from empty to non-empty or back.
        /// </summary>
        private int lastInputFieldTextLength;

        /// <summary>
        /// Last scroll value received for this tab's controller, which non-owner instances move
        /// toward each frame.
        /// </summary>
        private float syncTargetScrollRectValue;

        private bool scrollToBottomOnEnable = false;

        /// <summary>
        /// Contains keeps a repeated Init from listing the tab twice, though each call still adds
        /// another value-changed listener.
        /// </summary>
        public virtual void Init(PlayerObjectiveTabletController controller, PlayerObjectiveTablet tablet)
        {
            this.controller = controller;
            this.tablet = tablet;
            if (!allActiveChats.Contains(this))
            {
                allActiveChats.Add(this);
            }

            messageInputField.onValueChanged.AddListener(MessageInputFieldValueChangedListener);
        }

        private void OnEnable()
        {
            if (scrollToBottomOnEnable)
            {
                scrollRect.normalizedPosition = Vector2.zero;
            }
            else
            {
                StartCoroutine(ScrollToBottomDelayedCoroutine());
            }
        }

        private IEnumerator ScrollToBottomDelayedCoroutine()
        {
            yield return new WaitForEndOfFrame();
            scrollRect.normalizedPosition = Vector2.zero;
        }

        private void OnDestroy()
        {
            allActiveChats.Remove(this);
        }

        /// <summary>
        /// Only the owning client handles input, the cooldown and sending scroll syncs; other
        /// clients only smooth their scroll toward the synced value.
        /// </summary>
        private void Update()
        {
            if (Application.isBatchMode)
            {
                return;
            }

            if (tablet == null)
            {
                return;
            }

            if (!tablet.IsPlayer0WithAuthority)
            {
                // MoveTowards limits each frame's change, so with a speed of 25 and a 0.02 s frame
                // the view moves at most 0.5 of the scroll range per frame.
                scrollRect.verticalNormalizedPosition = Mathf.MoveTowards(scrollRect.verticalNormalizedPosition, syncTargetScrollRectValue, Time.unscaledDeltaTime * remoteClientsScrollSmoothingSpeed);
                return;
            }

            if (Keyboard.current != null && Keyboard.current.escapeKey.wasPressedThisFrame)
            {
                tablet.Deactivate();
                return;
            }

            HandleMouseAndKeyboardInput();
            if (sendMessageCooldownTimer.Check())
            {
                messageInputField.interactable = true;
            }

            // Unreliable delivery is enough here, because each message carries the full current
            // position and a later one replaces any that are lost.
            if (scrollSyncTimer == null || scrollSyncTimer.Check())
            {
                ClientScrollSyncMessage clientScrollSyncMessage = new ClientScrollSyncMessage
                {
                    clientNetId = controller.netId,
                    scrollRectValue = scrollRect.verticalNormalizedPosition
                };
                ClientAppManager.Instance.NetworkClient.Send(clientScrollSyncMessage, Channels.Unreliable);
                scrollSyncTimer = new Timer(TimeSpan.FromSeconds(scrollSyncInterval));
            }
        }

        private void HandleMouseAndKeyboardInput()
        {
            if (messageInputField.isFocused && Keyboard.current.enterKey.wasPressedThisFrame)
            {
                OnClickSendButton();
            }
        }

        /// <summary>
        /// Reports only changes of typing state: going from "" to "h" sends active, going from "h"
        /// to "he" sends nothing, and clearing the field sends inactive.
        /// </summary>
        private void MessageInputFieldValueChangedListener(string newValue)
        {
            bool flag = newValue.Length > 0;
            bool flag2 = lastInputFieldTextLength > 0;
            // Equality binds tighter than &, so this reads as (flag != flag2) & flag, meaning the
            // text went from empty to non-empty.
            if (flag != flag2 & flag)
            {
                tablet.SendOneTimeTabActionSupplementaryMessage(isActive: true);
            }
            else if (flag != flag2)
            {
                tablet.SendOneTimeTabActionSupplementaryMessage(isActive: false);
            }

            lastInputFieldTextLength = newValue.Length;
        }

        public void OnClickSendButton()
        {
            // The field is cleared only when the message was accepted, so text that is only
            // whitespace stays in the field.
            if (SendChatMessage(messageInputField.text))
            {
                messageInputField.text = string.Empty;
            }
        }

        private bool SendChatMessage(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                return false;
            }

            // The field becomes interactable again in Update once the new cooldown timer's Check
            // succeeds.
            messageInputField.interactable = false;
            sendMessageCooldownTimer = new Timer(TimeSpan.FromSeconds(sendMessageCooldown));
            SyncServerChatMessage syncServerChatMessage = new SyncServerChatMessage
            {
                clientNetId = controller.netId,
                message = message
            };
            ClientAppManager.Instance.NetworkClient.Send(syncServerChatMessage, Channels.Reliable);
            return true;
        }

        private void OnChatSyncMessageReceived(NetworkReader reader)
        {
            SyncServerChatMessage syncServerChatMessage = reader.Read<SyncServerChatMessage>();
            // A message from a client with no data on record is dropped and is not shown in any
            // tab.
            if (controller.ServerTryGetClientData(syncServerChatMessage.clientNetId, out var clientDataOptional))
            {
                // A copy is iterated so the shared list can change during the loop without
                // breaking the enumeration.
                PlayerObjectiveTabletChatTab[] array = allActiveChats.ToArray();
                foreach (PlayerObjectiveTabletChatTab playerObjectiveTabletChatTab in array)
                {
                    playerObjectiveTabletChatTab.AddMessageToUI(clientDataOptional, syncServerChatMessage.message);
                }
            }
        }

        private void OnScrollSyncMessageReceived(NetworkReader reader)
        {
            ClientScrollSyncMessage clientScrollSyncMessage = reader.Read<ClientScrollSyncMessage>();
            // Each tab only takes scroll values sent for its own controller's netId, so different
            // players' scrolls do not mix.
            if (clientScrollSyncMessage.clientNetId == controller.netId)
            {
                syncTargetScrollRectValue = clientScrollSyncMessage.scrollRectValue;
            }
        }

        private void AddMessageToUI(ClientData clientData, string message)
        {
            PlayerData playerData = clientData.PlayerData;
            bool flag = IsLocalClient(clientData);
            // The local client's own messages use the local prefab and all other messages use the
            // remote prefab, colored with the sender's team colors.
            ChatTabUIMessage chatTabUIMessage = UnityEngine.Object.Instantiate(!flag ? messagePrefabRemote : messagePrefabLocal, messagesParent, worldPositionStays: false);
            Color teamColor = playerData.TeamColor;
            Color teamContrastColor = playerData.TeamContrastColor;
            chatTabUIMessage.Init(teamColor, teamContrastColor, message);
            if (Application.isBatchMode)
            {
                return;
            }

            // Snaps to the bottom only while the chat tab is open; otherwise the new entry is
            // added without moving the scroll position.
            if (tablet.TabIsActive<PlayerObjectiveTabletChatTab>())
            {
                scrollRect.verticalNormalizedPosition = 0f;
            }
        }

        private bool IsLocalClient(ClientData clientData)
        {
            return clientData == ClientData.LocalClientData;
        }

        /// <summary>
        /// Keeps the tablet from closing while the player is typing.
        /// </summary>
        public virtual bool ShouldKeepTabletActive()
        {
            return messageInputField.isFocused;
        }

        public virtual bool ShouldLockPlayerMovementInput()
        {
            return false;
        }
    }
}
