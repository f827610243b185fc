using System;
using System.Collections.Generic;
using Dissonance;
using DG.Tweening;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;
using UnityEngine.InputSystem;
using DorteFen.Core.Reset;
using DorteFen.Core.SaveSystem;
using DorteFen.Core.Trains.Routes;
using DorteFen.Core.Trains.UI;
using DorteFen.Core.UI.Achievements;
using DorteFen.Core.UI.Screens;
using DorteFen.Core.UI.Screens.EndOfGameStats;
using DorteFen.Core.UI.Screens.Lobby;
using DorteFen.Core.UI.Settings;
using DorteFen.Core.UI.SteamLeaderboards;
using DorteFen.Core.Versioning;
using DorteFen.Networking;
using DorteFen.UI;
using LeaderboardManager = DorteFen.Core.UI.SteamLeaderboards.LeaderboardManager;
using Object = UnityEngine.Object;

namespace DorteFen.Core.UI
{
    public class UIController : MonoBehaviour
    {
        public static UIController Instance { get; private set; }

        public SettingsUIController SettingsUIController { get; private set; }

        public Dictionary<string, List<UIObject>> UIObjectsDict { get; private set; }

        public bool CanChangeState { get; set; }

        private void Awake()
        {
            this.AssertInstanceNull();
            Instance = this;
            this.CanChangeState = true;

            this.UIObjectsDict = new Dictionary<string, List<UIObject>>();
            this.SettingsUIController = GameObject.Find("SettingsUI").GetComponent<SettingsUIController>();
            this.UpdateCursorState();
        }

        private void Start()
        {
            this.RegisterObject(LeaderboardManager.Instance);
            this.RegisterObject(MyPageController.Instance);
            this.RegisterObject(AchievementUI.Instance);
            this.RegisterObject(UI_TrainStats.Instance);
            this.RegisterObject(UI_Train.Instance);
            this.RegisterObject(LevelEditorUIController.Instance);
            this.RegisterObject(EngineLoadUI.Instance);
            this.RegisterObject(GrabbedPackageUI.Instance);
            this.RegisterObject(PresetUIController.Instance);
            this.RegisterObject(PauseMenuController.Instance);
            this.RegisterObject(MainGameHUDController.Instance);
            if (PlayerManager.Local.IsHost)
            {
                this.RegisterObject(LobbyUIController.Instance);
            }

            this.RegisterObject(ReachedCheckpointUIController.Instance);
            this.RegisterObject(EndOfGameStatsUIController.Instance);
            this.RegisterObject(RouteStationsController.Instance);
            RuntimeManager.PauseAllEvents(true);
            PlayerManager.Local.ToggleDissonanceMute(true);
        }

        private void Update()
        {
            if (Keyboard.current.f1Key.wasPressedThisFrame)
            {
                this.CanChangeState = !this.CanChangeState;
            }

            if (Keyboard.current.f3Key.wasPressedThisFrame)
            {
                this.CheckSelectable();
            }
#if DEVELOPMENT || DEVELOPMENT_BUILD
            // Verbose logging for all UI objects can help with debugging UI issues 
            if (Keyboard.current.f8Key.wasPressedThisFrame)
            {
                Debug.Log("[UIController] Logging All UI Objects...");
                foreach (var kvp in this.UIObjectsDict)
                {
                    Debug.Log($"List: {kvp.Value.ToArray().Length}");
                    foreach (var uiObj in kvp.Value.ToArray())
                    {
                        Debug.Log(
                            $"{uiObj.name}\n" +
                            $"Enabled? {uiObj.enabled}\n");
                    }
                }
            }
#endif
 
        }

        private void CheckSelectable()
        {
            var selectableCount = 0;
            foreach (var kvp in this.UIObjectsDict)
            {
                Debug.Log($"list: {kvp.Value.Count}");
                foreach (var uiObj in kvp.Value.ToArray())
                {
                    selectableCount += uiObj.CheckSelectable();
                }
            }
            Debug.Log($"Selectable count is {selectableCount}");
        }
        
        // used to manage the state of UI open and escape menu controls
        public bool ShouldCursorBeUnlocked()
        {
            foreach (var kvp in this.UIObjectsDict)
            {
                var uiElementList = kvp.Value.ToArray(); 
                foreach (var uiObj in uiElementList)
                {
                    if (uiObj.UIObjectType != UIObject.Type.Panel) continue;
                    if (!uiObj.enabled) continue;
                    return true;
                }
            }

            return false;
        }

        public void UpdateCursorState()
        {
            Cursor.lockState = this.ShouldCursorBeUnlocked() ? CursorLockMode.None : CursorLockMode.Locked;
        }

        public void Show(UIObject uiObject)
        {
            if (this.CanChangeState == false)
            {
                return;
            }

            uiObject.enabled = true;
            this.UpdateCursorState();
        }

        public void Hide(UIObject uiObject)
        {
            if (this.CanChangeState == false)
            {
                return;
            }

            uiObject.enabled = false;
            this.UpdateCursorState();
        }

        public void RegisterObject(UIObject uiObject)
        {
            if (this.UIObjectsDict.ContainsKey(uiObject.gameObject.scene.name) == false)
            {
                this.UIObjectsDict.Add(uiObject.gameObject.scene.name, new List<UIObject>());
            }

            this.UIObjectsDict[uiObject.gameObject.scene.name].Add(uiObject);
        }

        public void OpenURL(string url)
        {
            Application.OpenURL(url);
        }

        public void Quit()
        {
            Application.Quit();
        }

        public bool RefreshSceneReferences()
        {
            this.UIObjectsDict.Clear();
            return true;
        }
    }
}
