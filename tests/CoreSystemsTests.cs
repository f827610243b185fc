// Core's systems, run through the game's classes as the start joins them: the settings screen the
// boot objects hold (its settings file in the game's data folder, here a folder of the test's own),
// the localisation it reloads, and the other systems' components on GameObjects stepped by the
// engine loop.
using DorteFen.Core;
using DorteFen.Core.Systems.Localisation;
using DorteFen.Core.UI.Settings;
using FMODUnity;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class CoreSystemsTests
{
    /// <summary>Runs the body with the game's data folder pointed at a new empty folder.</summary>
    private static void WithDataFolder(Action<string> body)
    {
        var folder = Directory.CreateTempSubdirectory("game-data-").FullName;
        var previous = Environment.GetEnvironmentVariable("GAME_DATA_PATH");
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", folder);
        try
        {
            body(folder);
        }
        finally
        {
            Environment.SetEnvironmentVariable("GAME_DATA_PATH", previous);
            Directory.Delete(folder, true);
        }
    }

    /// <summary>Boots the game (its settings screen loads and applies the settings file) and runs
    /// the body with the settings screen, ending the boot objects after.</summary>
    private static void Booted(Action<SettingsUIController> body)
    {
        if (DorteFen.Core.Network.ValneliaNetworkManager.Instance != null)
            CoreStartTests.EndBoot();
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        try
        {
            body(Global.UI.GetComponentInChildren<SettingsUIController>());
        }
        finally
        {
            CoreStartTests.EndBoot();
        }
    }

    private static float BusVolume(string path)
    {
        RuntimeManager.GetBus(path).getVolume(out var volume);
        return volume;
    }

    [Fact]
    public void SettingsAreLoadedVerifiedAppliedAtBootAndSavedWhenTheScreenCloses() => WithDataFolder(folder =>
    {
        var file = Path.Combine(folder, "settings.cfg");
        File.WriteAllLines(file, new[]
        {
            "# saved by an earlier run", "masterVolume=0.25", "language=FR", "mouseInverted=1",
            "screenMode=3", "quality=0", "headbob=loud", "fov=95",
        });
        Booted(settings =>
        {
            // Applied: the master bus, screen mode, the Low preset's vertical sync, mouse, language.
            Assert.Equal(0.25f, BusVolume(settings.masterVolume.busPath));
            Assert.Equal(FullScreenMode.Windowed, Screen.fullScreenMode);
            Assert.Equal(1, QualitySettings.vSyncCount);
            Assert.True(settings.mouseInvertToggle.isOn);
            Assert.Equal((int)ELanguage.FR, settings.languageDropdown.value);
            Assert.Equal(ELanguage.FR, LocalisationManager.Language);
            Assert.Equal(95f, settings.fovSlider.value);
            // A value that does not parse keeps the default.
            Assert.Equal(1f, settings.headbobSlider.value);

            // The handlers store what the player changes; closing the screen saves it.
            settings.mouseSensitivitySlider.value = 2.5f;
            settings.musicVolume.volumeSlider.value = 0.5f;
            settings.SetActive(false);
            Assert.Equal(0.5f, BusVolume(settings.musicVolume.busPath));
            var saved = File.ReadAllLines(file);
            Assert.Contains("mouseSensitivityLevel=2.5", saved);
            Assert.Contains("musicVolume=0.5", saved);
            Assert.Contains("language=FR", saved);
        });
    });

    [Fact]
    public void UITextShowsTheChosenLanguage() => WithDataFolder(_ => Booted(settings =>
    {
        var label = new GameObject("Label");
        var text = label.AddComponent<TMP_Text>();
        label.AddComponent<LocalisedText>().key = "language";
        label.GetComponent<LocalisedText>().OnEnable();
        Assert.Equal("English", text.text);

        settings.languageDropdown.value = (int)ELanguage.DE;
        Assert.Equal("Deutsch", text.text);
        Assert.Equal("Deutsch", new LocalisedString("language").ToString());
        // A key the table lacks shows its default value, or the missing-text marker.
        Assert.Equal("Fallback", (string)new LocalisedString("no such key", "Fallback"));
        Assert.Equal(LocalisationManager.MISSING_LOCALISATION, new LocalisedString("no such key").ToString());
        UnityEngine.Object.DestroyImmediate(label);
    }));
}
