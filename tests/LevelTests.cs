// The level from the start (008's root, Systems, UI, Misc, Lobby and FX): the boot's main menu,
// the lobby's level and difficulty selection, the playtest recording, the intercom and CCTV, the
// HUD pieces.
using DorteFen.Antarctic.Players;
using DorteFen.Antarctic.FX;
using DorteFen.Antarctic.Levels;
using DorteFen.Antarctic.Lobby;
using DorteFen.Antarctic.Misc;
using DorteFen.Antarctic.Systems.CCTV;
using DorteFen.Antarctic.Systems.Intercom;
using DorteFen.Antarctic.Systems.PlaytestRecording;
using DorteFen.Antarctic.UI;
using DorteFen.Core;
using DorteFen.Core.Network;
using Mirror;
using DorteFen.Core.UI.MainMenu;
using DorteFen.Extensions;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Game.Tests;

public class LevelTests
{
    [Fact]
    public void BootFindsTheMenuPanelsThenShowsOnlyTheServerList()
    {
        if (ValneliaNetworkManager.Instance != null)
            CoreStartTests.EndBoot();
        var asserts = new List<string>();
        Application.LogCallback onLog = (text, _, type) => { if (type == LogType.Assert) asserts.Add(text); };
        Application.logMessageReceived += onLog;
        try
        {
            Start.Boot.Launch();
            EngineLoop.RunFrame();
            Assert.IsType<DorteFen.Antarctic.GlobalAntarctic>(Global.Instance);
            Assert.Empty(asserts);
            var menu = MainMenuUIController.Instance;
            Assert.True(menu.ServerListUIController.gameObject.activeSelf);
            Assert.False(menu.HostPanelUIController.gameObject.activeSelf);
        }
        finally
        {
            Application.logMessageReceived -= onLog;
            CoreStartTests.EndBoot();
        }
    }

    [Fact]
    public void PlaytestRecordingIsSavedCompressedAndLoadedBackTheSame()
    {
        var dataPath = Environment.GetEnvironmentVariable("GAME_DATA_PATH");
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", Directory.CreateTempSubdirectory().FullName);
        try
        {
            // Without the command line's flag the controller removes itself and saves nothing.
            var controller = new GameObject("Playtest Recording").AddComponent<PlaytestRecordingController>();
            EngineLoop.RunFrame();
            Assert.True(controller == null);
            Assert.True(JsonSchemaBasedFile.TryGetFilePath(PlaytestRecordingSave.file, out var path));
            Assert.False(File.Exists(path));

            var json = "{\"position\":{\"x\":1.5,\"y\":0.0,\"z\":-2.25},\"active\":true,\"name\":\"Flashlight\"}";
            var compressed = StringCompressor.CompressString(json);
            Assert.Equal(json, StringCompressor.DecompressString(compressed));
            // Deflate makes an empty or short text longer; it still goes and comes back.
            foreach (var text in new[] { "", "Zq8#Lm2!Rx5@Tv9&" })
                Assert.Equal(text, StringCompressor.DecompressString(StringCompressor.CompressString(text)));
            var save = new PlaytestRecordingSave { scene = "Delta-7", samples = 3, version = Application.version };
            save.recordings.Add(new RecordingObject { assetId = 2, recordingJson = compressed });
            save.Save();

            Assert.True(PlaytestRecordingIO.Load(path, out var loaded));
            Assert.Equal(("Delta-7", 3, PlaytestRecordingManager.UPDATE_INTERVAL), (loaded.scene, loaded.samples, loaded.updateInterval));
            Assert.Equal(json, StringCompressor.DecompressString(Assert.Single(loaded.recordings).recordingJson));
            Assert.False(PlaytestRecordingIO.Load(path + ".missing", out _));
        }
        finally
        {
            Environment.SetEnvironmentVariable("GAME_DATA_PATH", dataPath);
        }
    }

    private static TMP_Text Text(string name) => Object.FindObjectsOfType<TMP_Text>().First(t => t.name == name);

    [Fact]
    public void HostPicksLevelAndDifficultyShowsAndCopiesThePasswordAndStartsTheLevel()
    {
        // The host's last choice: the second level at the easy difficulty; its save has unlocked
        // the second level.
        PlayerPrefs.SetString(LobbyLevelSelectionUIController.PREFS_SELECTED_LEVEL, Constants.SHIP_SCENE_NAME);
        PlayerPrefs.SetInt(LobbyLevelSelectionUIController.PREFS_SELECTED_DIFFICULTY, 0);
        SetUnlockedLevel(1);
        Start.Boot.Launch();
        EngineLoop.Run(2);
        try
        {
            Start.Clicks.Click("host");
            Assert.True(MainMenuUIController.Instance.HostPanelUIController.gameObject.activeSelf);
            EngineLoop.Run(60);
            var controller = Object.FindObjectOfType<LobbyLevelSelectionUIController>();
            Assert.Equal(1, controller.selectedLevelIndex);
            Assert.Equal(Constants.SHIP_SCENE_NAME, Text("Selected Level").text);
            // The difficulties show their names from the localisation table.
            Assert.Equal("Expert", Object.FindObjectsOfType<LobbyDifficultySelectionUIObject>().First(d => d.name == "Expert").NameText.text);

            // The levels up to the unlocked one are unlocked, not yet seen; only a seen one can be
            // picked.
            var first = Object.FindObjectsOfType<LobbyLevelSelectionUIObject>().First(o => LevelLibrary.IndexOfLevel(o.Level) == 0);
            Assert.Equal(LobbyLevelSelectionUIState.Unseen, first.State);
            controller.OnLevelSelectionClicked(first);
            EngineLoop.RunFrame();
            Assert.Equal(1, controller.selectedLevelIndex);
            first.State = LobbyLevelSelectionUIState.Unlocked;
            controller.OnLevelSelectionClicked(first);
            EngineLoop.RunFrame();
            Assert.Equal(0, controller.selectedLevelIndex);
            controller.selectedLevelIndex = 1;

            // The pick is shown on the whiteboard after the level and saved.
            Start.Clicks.Click("expert");
            EngineLoop.RunFrame();
            Assert.Equal(2, controller.selectedDifficulty);
            Assert.StartsWith(Constants.SHIP_SCENE_NAME + " | ", Text("Selected Difficulty").text);
            Assert.Equal(LobbyDifficultySelectionUIState.Selected, Object.FindObjectsOfType<LobbyDifficultySelectionUIObject>().Single(d => d.Index == 2).State);
            Assert.Equal(2, PlayerPrefs.GetInt(LobbyLevelSelectionUIController.PREFS_SELECTED_DIFFICULTY));

            Assert.Equal("********", Text("Password Text").text);
            Start.Clicks.Click("password");
            Start.Clicks.Click("copy");
            Assert.Equal(8, controller.lobbyPassword.Length);
            Assert.Equal(controller.lobbyPassword, Text("Password Text").text);
            Assert.Equal(controller.lobbyPassword, GUIUtility.systemCopyBuffer);

            // A second click while the level loads loads it no second time.
            var loads = new List<string>();
            Global.SceneLoader.SceneLoadingStarted += loads.Add;
            Start.Clicks.Click("start");
            Start.Clicks.Click("start");
            EngineLoop.Run(30);
            Assert.Equal(Constants.SHIP_SCENE_NAME, SceneManager.GetActiveScene().name);
            Assert.Equal(new[] { Constants.SHIP_SCENE_NAME }, loads);
        }
        finally
        {
            PlayerPrefs.SetString(LobbyLevelSelectionUIController.PREFS_SELECTED_LEVEL, "");
            SetUnlockedLevel(0);
            EndLevel();
        }
    }

    /// <summary>The level the player's save has unlocked (loaded by native code).</summary>
    private static unsafe void SetUnlockedLevel(int level) =>
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSave>.NativeClassPtr, "UnlockedLevel"), &level);

    /// <summary>Ends the boot and unloads the level, so that no later test finds its objects.</summary>
    internal static void EndLevel()
    {
        CoreStartTests.EndBoot();
        SceneManager.RegisterScene("Empty", () => { });
        SceneManager.LoadScene("Empty");
    }

    /// <summary>Boots, hosts and starts the host's level, as the start's default run does.</summary>
    internal static void LoadLevel()
    {
        Start.Boot.Launch();
        EngineLoop.Run(2);
        Start.Clicks.Click("host");
        EngineLoop.Run(60);
        Start.Clicks.Click("start");
        EngineLoop.Run(30);
    }

    [Fact]
    public void LevelComesUpWithTheLocalPlayerItsMapFromTheLobbysSeedAndItsHud()
    {
        LoadLevel();
        try
        {
            Assert.Equal(Constants.DELTA_7_SCENE_NAME, SceneManager.GetActiveScene().name);
            var player = PlayerAntarctic.Local;
            Assert.True(player != null && player.isLocalPlayer);
            Assert.Same(player.gameObject, NetworkClient.localPlayer.gameObject);
            // The map is laid from the lobby's seed, with the level's rooms.
            Assert.Equal(DorteFen.Core.Global.GetLobbySeed(), DorteFen.Antarctic.Map.MapGenerator.Instance.Seed);
            Assert.Equal(3, Object.FindObjectOfType<DorteFen.Antarctic.Map.Generation.MapGenerator>().spawnedObjects.Count);
            // Its controller is the level's (the crawl state is read through it), and it holds its
            // tablet, where picked-up notes go.
            Assert.NotNull(player.PlayerController);
            Assert.NotNull(player.ObjectiveTabletController.ObjectiveTablet.NotesTab.notesList);
            // A defibrillator's jolt plays its sound through the player's audio behaviour.
            player.RpcDoDefibbingEffects();
            Assert.Equal(DorteFen.Antarctic.Audio.EPlayerAudioBehaviourState.Defibrillator_Jolting, player.AudioBehaviourController.CurrentState);
            // The HUD comes with the local player: the host's ping reads 0 ms, the best icon.
            var ping = player.GetComponentInChildren<LocalPlayerPingUI>();
            EngineLoop.Run(40);
            Assert.Equal("0ms", ping.pingText.text);
            Assert.Same(ping.pingIconsSet[5], ping.pingImage.sprite);
            // Each interval it shows the round trip again.
            NetworkClient.connection.rttStats.Value = 0.1;
            EngineLoop.Run(40);
            Assert.Equal("100ms", ping.pingText.text);
        }
        finally
        {
            EndLevel();
        }
    }

    [Fact]
    public void TheLevelsPlayerWalkingReadsItsVelocityAndCrawls()
    {
        LoadLevel();
        try
        {
            // A step a frame: the prefab's estimator gives the velocity, so the player moves, and a
            // walking player crawls.
            var player = PlayerAntarctic.Local;
            for (var i = 0; i < 30; i++)
            {
                player.transform.position += new Vector3(0.05f, 0f, 0f);
                EngineLoop.RunFrame();
            }
            Assert.True(player.Velocity.magnitude > 0.5f);
            Assert.True(player.AnimationHandler.IsMoving);
            Assert.True(player.GetComponentInChildren<PlayerCrawlingDetector>().IsCrawling);
        }
        finally
        {
            EndLevel();
        }
    }

    [Fact]
    public unsafe void IntercomSpeakerIsSetByItsInteractionAnimatesAndPassesToAnotherWhoTakesIt()
    {
        var bools = new List<string>();
        var setBool = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.String", "System.Boolean");
        IL2CPP.SetMethodBody(setBool, (_, a) => { bools.Add(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) + " " + *(bool*)a[1]); return IntPtr.Zero; });
        LoadLevel();
        var other = new GameObject("Other Player");
        try
        {
            var intercom = IntercomController.Instance;
            var interactable = intercom.GetComponent<IntercomInteractable>();
            var player = PlayerAntarctic.Local;
            interactable.OnInteract(player, 0f, null);
            Assert.True(IntercomController.IsLocalPlayerSpeaking());
            // The speaker steps up to the intercom, its controls off for half the animation.
            Assert.Equal(new[] { "Intercom True" }, bools);
            Assert.Equal(intercom.playerAnimationPosition.position, player.transform.position);
            Assert.False(player.GetComponentInChildren<DorteFen.Core.Players.PlayerController>().enabled);
            EngineLoop.Run(70);
            Assert.True(player.GetComponentInChildren<DorteFen.Core.Players.PlayerController>().enabled);
            Assert.False(intercom.isPlayingAnimation);
            Assert.Same(player, intercom.VoiceHandler.SpeakingPlayer);

            // Another player takes the intercom: the local client leaves the speaker to them.
            other.SetActive(false);
            var remote = other.AddComponent<PlayerAntarctic>();
            interactable.OnInteract(remote, 0f, null);
            Assert.Same(remote, intercom.VoiceHandler.SpeakingPlayer);
            EngineLoop.RunFrame();
            Assert.Same(remote, intercom.VoiceHandler.SpeakingPlayer);
        }
        finally
        {
            IL2CPP.SetMethodBody(setBool, null);
            Object.DestroyImmediate(other);
            EndLevel();
        }
    }

    [Fact]
    public void InGameMenuSlidesInAndOutAndTheLevelFindsItsVignette()
    {
        LoadLevel();
        try
        {
            var menu = Object.FindObjectOfType<UIObjectInGameMenu>();
            var panel = menu.tweenConfigs[0].rectTransform;
            Start.Clicks.Click("menu");
            EngineLoop.Run(30);
            Assert.True(menu.IsActive);
            Assert.Equal(menu.tweenConfigs[0].showUIPosX, panel.anchoredPosition.x, 3);
            Start.Clicks.Click("menu");
            EngineLoop.Run(30);
            Assert.False(menu.IsActive);
            Assert.Equal(menu.tweenConfigs[0].hideUIPosX, panel.anchoredPosition.x, 3);
            // Closed while it still slides in, it slides out.
            Start.Clicks.Click("menu");
            EngineLoop.Run(2);
            Start.Clicks.Click("menu");
            EngineLoop.Run(30);
            Assert.False(menu.IsActive);
            Assert.Equal(menu.tweenConfigs[0].hideUIPosX, panel.anchoredPosition.x, 3);
            Assert.NotNull(VignetteController.instance.vignette);
        }
        finally
        {
            EndLevel();
        }
    }

    [Fact]
    public void PlayerListShowsAnEntryAPlayerWithItsPingAndTheKickedClientLeaves()
    {
        LoadLevel();
        try
        {
            var list = Object.FindObjectOfType<PlayerListUI>();
            Assert.Equal(1, list.listObjectsParent.childCount);
            var entry = list.listObjectsParent.GetChild(0).GetComponent<PlayerListUIObject>();
            Assert.Same(PlayerAntarctic.Local.ClientData, entry.Client);
            Assert.False(entry.kickButton.gameObject.activeSelf);
            // A round trip over the max ping: the local text says it, the entry shows the worst icon.
            NetworkClient.connection.rttStats.Value = 0.4;
            EngineLoop.Run(65);
            Assert.Equal("400ms", list.pingText.text);
            Assert.Same(list.pingIconsSet[0], entry.pingIconImage.sprite);
            list.ServerKickPlayer(entry.Client);
            EngineLoop.Run(65);
            Assert.False(NetworkClient.active);
        }
        finally
        {
            EndLevel();
        }
    }

    [Fact]
    public void CctvCameraRendersOnlyWhileItsScreenIsVisible()
    {
        LoadLevel();
        try
        {
            var screen = Object.FindObjectOfType<CCTVScreenController>();
            screen.OnBecameInvisible();
            Assert.False(screen.sourceCamera.enabled);
            screen.OnBecameVisible();
            Assert.True(screen.sourceCamera.enabled);
        }
        finally
        {
            EndLevel();
        }
    }

    [Fact]
    public void EarlyAccessIntroCountsDownThenItsButtonClosesIt()
    {
        if (ValneliaNetworkManager.Instance != null)
            CoreStartTests.EndBoot();
        Start.Boot.Launch();
        try
        {
            var intro = Object.FindObjectOfType<EarlyAccessIntroController>().gameObject;
            var countdown = intro.GetComponent<EarlyAccessIntroController>();
            EngineLoop.Run(65);
            Assert.Equal("00:03", countdown.countdownText.text);
            Assert.False(countdown.countdownButton.interactable);
            // Its button takes no click before the countdown ends.
            Start.Clicks.Click("intro");
            EngineLoop.RunFrame();
            Assert.True(intro != null);
            EngineLoop.Run(130);
            Assert.Equal("00:01", countdown.countdownText.text);
            Assert.True(countdown.countdownButton.interactable);
            Start.Clicks.Click("intro");
            EngineLoop.RunFrame();
            Assert.True(intro == null);
        }
        finally
        {
            CoreStartTests.EndBoot();
        }
    }
}
