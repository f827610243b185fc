// The level from the start (008's root, Systems, UI, Misc, Lobby and FX): the boot's main menu,
// the lobby's level and difficulty selection, the playtest recording, the intercom and CCTV, the
// HUD pieces.
using DorteFen.Antarctic.Systems.PlaytestRecording;
using DorteFen.Core.Network;
using DorteFen.Extensions;
using DorteFen.Core.UI.MainMenu;
using UnityEngine;
using Xunit;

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
}
