/*
 * Runs the lobby panel where players pick a level and a difficulty. The server owns the picks as
 * synced fields: at start it restores the last picks from PlayerPrefs and registers a handler for
 * selection messages. Clients send their clicks to that handler as messages. The change hooks then
 * recolour the level and difficulty items and write each pick back to PlayerPrefs. Half a second
 * after a client starts, the UI is built. On the server side this also wires the host-only buttons
 * and sets the lobby password; other clients get those controls hidden.
 */
using System;
using System.Collections;
using Dissonance;
using FMODUnity;
using Mirror;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Antarctic.Levels;
using DorteFen.Core;
using DorteFen.Core.Network;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Antarctic.Lobby
{
    public class LobbyLevelSelectionUIController : NetworkBehaviour
    {
        [SerializeField]
        private TMP_Text selectedLevelText;

        [SerializeField]
        private TMP_Text selectedDifficultyText;

        [SerializeField]
        private LobbyLevelSelectionUIObject[] levelSelectionUIObjects;

        [SerializeField]
        private LocalisedString[] difficultyLevelNames;

        [SerializeField]
        private LobbyDifficultySelectionUIObject[] difficultySelectionUIObjects;

        [SerializeField]
        private Button startGameButton;

        [SerializeField]
        private Button inviteButton;

        [SerializeField]
        private GameObject lobbyPasswordUIParent;

        [SerializeField]
        private TMP_Text passwordText;

        [SerializeField]
        private Button passwordShowButton;

        [SerializeField]
        private Button passwordCopyButton;

        [SerializeField]
        private StudioEventEmitter sfxInteract;

        /// <summary>
        /// Library index of the furthest unlocked level, with the bound included: with a value of
        /// 2, levels 0, 1 and 2 count as unlocked in the hook.
        /// </summary>
        [SyncVar(hook = nameof(OnUnlockedLevelChanged))]
        public int unlockedLevel;

        /// <summary>
        /// Index into LevelLibrary; the hook ignores values that TryGetLevel rejects.
        /// </summary>
        [SyncVar(hook = nameof(OnSelectedLevelChanged))]
        public int selectedLevelIndex;

        /// <summary>
        /// Matched against each difficulty item's Index, so it follows the order of
        /// difficultySelectionUIObjects.
        /// </summary>
        [SyncVar(hook = nameof(OnSelectedDifficultyChanged))]
        public int selectedDifficulty;

        /// <summary>
        /// Has no hook, so the masked or shown text only updates when RefreshLobbyPasswordText
        /// runs.
        /// </summary>
        [SyncVar]
        public string lobbyPassword;

        /// <summary>
        /// Each selection hook adds one, and each PlayInteractSound call uses one up instead of
        /// playing, so pending selection changes mute that many button sounds.
        /// </summary>
        private int skipInteractionSoundsCounter;

        private bool isLobbyPasswordVisible;

        /// <summary>
        /// The level is stored by full path, not index, and OnStartServer looks it up again by
        /// comparing paths.
        /// </summary>
        public static string PREFS_SELECTED_LEVEL = "SelectedLevel";

        public static string PREFS_SELECTED_DIFFICULTY = "SelectedDifficulty";

        public override void OnStartServer()
        {
            string savedLevelPath = PlayerPrefs.GetString(PREFS_SELECTED_LEVEL, string.Empty);

            // Takes the first level whose path matches; if none matches, selectedLevelIndex keeps
            // its current value.
            for (var i = 0; i < LevelLibrary.totalLevels; i++)
            {
                if (LevelLibrary.TryGetLevel(i, out Level level) && level.fullPath == savedLevelPath)
                {
                    selectedLevelIndex = i;
                    break;
                }
            }

            // Passing the current value as the default leaves it unchanged when no difficulty was
            // ever saved.
            selectedDifficulty = PlayerPrefs.GetInt(PREFS_SELECTED_DIFFICULTY, selectedDifficulty);

            // The levels the host's save has unlocked.
            unlockedLevel = PlayerSave.UnlockedLevel;

            NetworkServer.RegisterHandler<LobbyLevelSelectionMessage>(ServerLevelSelectionMessageReceived);
        }

        void ServerLevelSelectionMessageReceived(NetworkConnectionToClient connection, LobbyLevelSelectionMessage message)
        {
            // Level and difficulty share one message: values under 8 are level indices, and the
            // rest are difficulty plus 8, so 9 sets difficulty 1.
            if (message.selection < 8)
                selectedLevelIndex = message.selection;
            else
                selectedDifficulty = message.selection - 8;
        }

        public override void OnStartClient()
        {
            StartCoroutine(DelayedInitialization());
        }

        IEnumerator DelayedInitialization()
        {
            // Realtime wait counts unscaled time, so the half-second still passes when
            // Time.timeScale is zero.
            yield return new WaitForSecondsRealtime(0.5f);

            InitializeUI();
        }

        void InitializeUI()
        {
            foreach (var item in levelSelectionUIObjects)
            {
                item.Initialize(this);
                item.RefreshSelection();
            }

            // The hook only fires when the value changes, so it is called here to apply the value
            // that is already synced.
            OnSelectedLevelChanged(0, selectedLevelIndex);

            // Needs at least three entries, and at least as many as difficultySelectionUIObjects,
            // because the loop below indexes both arrays by i.
            difficultyLevelNames[0].Key = Config.MakeConfigKey(Config.gameDifficultyEasyName);
            difficultyLevelNames[1].Key = Config.MakeConfigKey(Config.gameDifficultyRangerName);
            difficultyLevelNames[2].Key = Config.MakeConfigKey(Config.gameDifficultyExpertName);

            for (var i = 0; i < difficultySelectionUIObjects.Length; i++)
            {
                var item = difficultySelectionUIObjects[i];
                item.Initialize(this, i, difficultyLevelNames[i]);
                item.RefreshSelection();
            }

            // True on a host, which gets the start, invite and password controls.
            if (NetworkServer.active)
            {
                // Clearing listeners first keeps a repeated initialisation from stacking duplicate
                // handlers on each button.
                startGameButton.onClick.RemoveAllListeners();
                startGameButton.onClick.AddListener(ServerStartGameButtonClickedListener);
                inviteButton.onClick.RemoveAllListeners();
                inviteButton.onClick.AddListener(InviteButtonClickedListener);
                passwordShowButton.onClick.RemoveAllListeners();
                passwordShowButton.onClick.AddListener(ShowPasswordButtonClickedListener);
                passwordCopyButton.onClick.RemoveAllListeners();
                passwordCopyButton.onClick.AddListener(CopyPasswordButtonClickedListener);
                lobbyPasswordUIParent.SetActive(true);

                // Reuses a password that already exists and only generates one when none is
                // stored.
                if (!LobbyInformationService.TryGetPassword(out string password))
                {
                    LobbyInformationService.GeneratePassword();
                    password = LobbyInformationService.Password;
                }

                // Written on the server so that the SyncVar carries it to clients.
                lobbyPassword = password;
            }
            else
            {
                lobbyPasswordUIParent.SetActive(false);
                passwordShowButton.onClick.RemoveAllListeners();
                startGameButton.gameObject.SetActive(false);
                inviteButton.gameObject.SetActive(false);
            }

            // Starts masked, since isLobbyPasswordVisible is false until the show button toggles
            // it.
            RefreshLobbyPasswordText();
        }

        public void OnLevelSelectionClicked(LobbyLevelSelectionUIObject selectionUIObject)
        {
            // The click time is stored as UTC ticks even when the click is ignored below.
            ValneliaNetworkManager.LastLevelInteractionClientLoopbackTicks = DateTimeOffset.Now.UtcTicks;

            // Only Unlocked items can be picked; Locked, Unseen and already Selected items do
            // nothing.
            if (selectionUIObject.State == LobbyLevelSelectionUIState.Unlocked)
            {
                // On a host the local client is active too, so the host also sends a message; the
                // direct write below only runs on a server with no client.
                if (NetworkClient.active)
                {
                    // A client sends its pick to the server instead of writing the SyncVar, which
                    // only the server may set.
                    NetworkClient.Send(new LobbyLevelSelectionMessage { selection = LevelLibrary.IndexOfLevel(selectionUIObject.Level) });
                }
                else
                {
                    selectedLevelIndex = LevelLibrary.IndexOfLevel(selectionUIObject.Level);
                }
            }
        }

        void ServerStartGameButtonClickedListener()
        {
            if (LevelLibrary.totalLevels <= 0)
            {
                return;
            }

            if (CanInteractWithButtons())
            {
                PlayInteractSound();
                // An index that TryGetLevel rejects passes null as the scene path.
                Global.SceneLoader.ServerLoadScene(
                    LevelLibrary.TryGetLevel(selectedLevelIndex, out Level level) ? level.fullPath : null);
            }
        }

        void InviteButtonClickedListener()
        {
            InviteController.OpenInvite();
        }

        /// <summary>
        /// With newValue 3: an Unseen item at index 2 becomes Unlocked, a Locked item at index 3
        /// becomes Unseen, and an item at index 4 becomes Locked. Unlocked or Selected items at or
        /// below the bound keep their state.
        /// </summary>
        void OnUnlockedLevelChanged(int oldValue, int newValue)
        {
            foreach (var item in levelSelectionUIObjects)
            {
                bool unlocked = LevelLibrary.IndexOfLevel(item.Level) <= newValue;

                if (LevelLibrary.IndexOfLevel(item.Level) < newValue && item.State == LobbyLevelSelectionUIState.Unseen)
                {
                    item.State = LobbyLevelSelectionUIState.Unlocked;
                }

                if (unlocked && item.State == LobbyLevelSelectionUIState.Locked)
                {
                    item.State = LobbyLevelSelectionUIState.Unseen;
                }

                if (!unlocked)
                {
                    item.State = LobbyLevelSelectionUIState.Locked;
                }
            }
        }

        void OnSelectedLevelChanged(int oldValue, int newValue)
        {
            // Returns before PlayerPrefs is written, so an out-of-range index leaves the saved
            // level untouched.
            if (!LevelLibrary.TryGetLevel(newValue, out Level level))
            {
                return;
            }

            PlayerPrefs.SetString(PREFS_SELECTED_LEVEL, level.fullPath);

            skipInteractionSoundsCounter++;
            selectedLevelText.text = level.locName;
            selectedDifficultyText.text = level.locName;

            // The matching item becomes Selected and the previously Selected one goes back to
            // Unlocked; Locked and Unseen items are left alone.
            foreach (var item in levelSelectionUIObjects)
            {
                if (LevelLibrary.IndexOfLevel(item.Level) == newValue)
                {
                    item.State = LobbyLevelSelectionUIState.Selected;
                }
                else if (item.State == LobbyLevelSelectionUIState.Selected)
                {
                    item.State = LobbyLevelSelectionUIState.Unlocked;
                }
            }
        }

        public void OnDifficultySelectionClicked(LobbyDifficultySelectionUIObject selectionUIObject)
        {
            ValneliaNetworkManager.LastLevelInteractionClientLoopbackTicks = DateTimeOffset.Now.UtcTicks;

            // As with levels, a host also sends through its local client here.
            if (NetworkClient.active)
            {
                // Difficulty picks use the same message as level picks, with 8 added to the
                // index, so difficulty 2 is sent as 10.
                NetworkClient.Send(new LobbyLevelSelectionMessage { selection = selectionUIObject.Index + 8 });
            }
            else
            {
                selectedDifficulty = selectionUIObject.Index;
            }
        }

        void OnSelectedDifficultyChanged(int oldValue, int newValue)
        {
            PlayerPrefs.SetInt(PREFS_SELECTED_DIFFICULTY, newValue);

            skipInteractionSoundsCounter++;

            foreach (var item in difficultySelectionUIObjects)
            {
                if (item.Index == newValue)
                {
                    item.State = LobbyDifficultySelectionUIState.Selected;
                    // Builds a label such as "level name | difficulty name" from the current level
                    // text and this item's name.
                    selectedDifficultyText.text = $"{selectedLevelText.text} | {item.NameText.text}";
                }
                else if (item.State == LobbyDifficultySelectionUIState.Selected)
                {
                    item.State = LobbyDifficultySelectionUIState.Unselected;
                }
            }
        }

        void CopyPasswordButtonClickedListener()
        {
            // Only acts while the password panel is shown, which InitializeUI does only on the
            // server side.
            if (this.lobbyPasswordUIParent.activeInHierarchy)
            {
                // Unity's TextEditor copies its selected text to the system clipboard, so
                // selecting everything first copies the whole password.
                TextEditor textEditor = new TextEditor();
                textEditor.text = lobbyPassword;
                textEditor.SelectAll();
                textEditor.Copy();
            }
        }

        void ShowPasswordButtonClickedListener()
        {
            isLobbyPasswordVisible = !isLobbyPasswordVisible;
            RefreshLobbyPasswordText();
        }

        void RefreshLobbyPasswordText()
        {
            passwordText.text = isLobbyPasswordVisible ? lobbyPassword : "********";
        }

        bool CanInteractWithButtons()
        {
            // Only the server side activates the password panel and the invite button, so this
            // blocks clients, and it blocks everyone while a scene is loading.
            return this.lobbyPasswordUIParent.activeInHierarchy && inviteButton.gameObject.activeInHierarchy &&
                   !Global.SceneLoader.IsLoadingScene;
        }

        void PlayInteractSound()
        {
            // Consumes one pending skip per call, so the sound plays again once the counter
            // reaches zero.
            if (skipInteractionSoundsCounter > 0)
            {
                skipInteractionSoundsCounter--;
            }
            else
            {
                sfxInteract.Play();
            }
        }

        public void RefreshLocalisation()
        {
        }
    }
}
