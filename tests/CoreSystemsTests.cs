// Core's systems, run through the game's classes as the start joins them: the settings screen the
// boot objects hold (its settings file in the game's data folder, here a folder of the test's own),
// the localisation it reloads, and the other systems' components on GameObjects stepped by the
// engine loop.
using DorteFen.Core;
using DorteFen.Core.Audio;
using DorteFen.Core.Network;
using DorteFen.Core.Systems.Analytics;
using DorteFen.Core.Systems.Checkpoints;
using DorteFen.Core.Systems.Heatmaps;
using DorteFen.Core.Systems.Localisation;
using DorteFen.Core.Systems.MapEditor;
using DorteFen.Core.Systems.Navigation3D;
using DorteFen.Core.Systems.MapEditor.Saves;
using DorteFen.Core.Systems.MapEditor.Undo;
using DorteFen.Core.Systems.Objectives;
using DorteFen.Core.Systems.Save;
using DorteFen.Core.Systems.Transforms;
using DorteFen.Core.UI.Settings;
using FMODUnity;
using Il2CppInterop.Runtime;
using Mirror;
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
            settings.vsyncDropdown.value = 0;
            settings.SetActive(false);
            Assert.Equal(0.5f, BusVolume(settings.musicVolume.busPath));
            Assert.Equal(0, QualitySettings.vSyncCount);
            var saved = File.ReadAllLines(file);
            Assert.Contains("mouseSensitivityLevel=2.5", saved);
            Assert.Contains("vsync=0", saved);
            Assert.Contains("musicVolume=0.5", saved);
            Assert.Contains("language=FR", saved);
        });
    });

    [Fact]
    public void ALanguageNumberThatNamesNoLanguageKeepsTheDefaultAndTheSettingsAfterItApply() => WithDataFolder(folder =>
    {
        File.WriteAllLines(Path.Combine(folder, "settings.cfg"), new[] { "language=99", "mouseInverted=1" });
        Booted(settings =>
        {
            Assert.True(Enum.IsDefined(LocalisationManager.Language));
            Assert.True(settings.mouseInvertToggle.isOn);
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

    [Fact]
    public void PlayerSaveAndStatsAreSavedLoadedAndBackedUp() => WithDataFolder(folder =>
    {
        PlayerSave.Init();
        Stats.Init();
        PlayerSave.unlockedNotes = new Il2CppSystem.Collections.Generic.List<ushort>();
        PlayerSave.unlockedNotes.Add(3);
        PlayerSave.unlockedNotes.Add(7);
        PlayerSave.prefs = new Il2CppSystem.Collections.Generic.List<PlayerSave.PrefsItem>();
        PlayerSave.prefs.Add(new PlayerSave.PrefsItem { key = "subtitles", value = 1 });
        // The game's native code sets the value fields the wrapper only reads.
        var height = 1.72f;
        unsafe { IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSave>.NativeClassPtr, "VRHeight"), &height); }
        PlayerSave.Save();
        Stats.Save();
        Assert.True(File.Exists(Path.Combine(folder, "Stats.sav")));

        // A new run loads what was saved.
        PlayerSave.unlockedNotes = null;
        PlayerSave.prefs = null;
        height = 0;
        unsafe { IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSave>.NativeClassPtr, "VRHeight"), &height); }
        PlayerSave.Init();
        Assert.Equal(new ushort[] { 3, 7 }, PlayerSave.unlockedNotes.ToArray());
        Assert.Equal(1.72f, PlayerSave.VRHeight);
        Assert.Equal(("subtitles", 1), (PlayerSave.prefs[0].key, PlayerSave.prefs[0].value));

        // An unreadable save falls back to the one before it.
        PlayerSave.unlockedNotes.Add(9);
        PlayerSave.Save();
        File.WriteAllText(Path.Combine(folder, "PlayerSave.sav"), "unlockedNotes=[broken");
        PlayerSave.Init();
        Assert.Equal(new ushort[] { 3, 7 }, PlayerSave.unlockedNotes.ToArray());

        // The game's start backs the data folder up, keeping the newest five.
        for (var i = 0; i < 7; i++)
            BackupManager.Init();
        var backups = Directory.GetDirectories(Path.Combine(folder, "Backups"));
        Assert.Equal(5, backups.Length);
        Assert.All(backups, b => Assert.True(File.Exists(Path.Combine(b, "PlayerSave.sav"))));
    });

    [Fact]
    public void CheckpointsAreSavedAndLoaded() => WithDataFolder(folder =>
    {
        CheckpointSave.saveIO = null;
        CheckpointSave.CreateNew("Lodging", 4);
        CheckpointSave.SavedInteractions.Add(12, new byte[] { 1, 2 });
        CheckpointSave.Save();
        var sent = CheckpointSave.GetBytes();
        void AssertLoaded()
        {
            Assert.True(CheckpointSave.ShouldBeLoaded);
            Assert.Equal(("Lodging", 4), (CheckpointSave.SceneName, CheckpointSave.SpawnpointID));
            Assert.Equal(new byte[] { 1, 2 }, (byte[])CheckpointSave.SavedInteractions[12]);
        }

        // The next run loads the saved checkpoint, as does a client sent its bytes.
        CheckpointSave.CreateNew("Other", 0);
        CheckpointSave.saveIO = null;
        CheckpointSave.LoadSave();
        AssertLoaded();
        CheckpointSave.CreateNew("Other", 0);
        CheckpointSave.LoadFromBytes(sent);
        AssertLoaded();

        // A checkpoint saved by another version of the game is not loaded.
        var file = Path.Combine(folder, "Checkpoint.sav");
        File.WriteAllLines(file, File.ReadAllLines(file).Select(l => l.StartsWith("VersionHash=") ? "VersionHash=1" : l));
        CheckpointSave.LoadSave();
        Assert.False(CheckpointSave.ShouldBeLoaded);
    });

    private sealed class Progress
    {
        private int level;
        private List<string> notes = new();
        [NonSerialized] private int session;

        public Progress(int level, int session, params string[] notes) => (this.level, this.session, this.notes) = (level, session, notes.ToList());

        public (int, int, string[]) State => (level, session, notes.ToArray());
    }

    [Fact]
    public void FieldSerializerWritesAndReadsAnObjectsOwnFields()
    {
        var dict = new Dictionary<string, string>();
        FieldSerializer.WriteAllFields(typeof(Progress), new Progress(4, 9, "a", "b"), dict);
        Assert.Equal(new[] { "level", "notes" }, dict.Keys.OrderBy(k => k));
        var (level, session, notes) = ((Progress)FieldSerializer.ReadAllFields(typeof(Progress), new Progress(0, 1), dict)).State;
        // The field marked not serialized keeps its value.
        Assert.Equal((4, 1, "a,b"), (level, session, string.Join(",", notes)));
        // A value that is not of the field's type keeps the field as it was.
        dict["level"] = "\"four\"";
        Assert.Equal(4, ((Progress)FieldSerializer.ReadAllFields(typeof(Progress), new Progress(4, 1), dict)).State.Item1);
    }

    private static T Child<T>(GameObject parent, string name, Vector3 localPosition) where T : Component
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        go.transform.localPosition = localPosition;
        return go.AddComponent<T>();
    }

    [Fact]
    public void TransformModifiersFollowTheirTargetsEachFrameWithinTheirLimits()
    {
        var body = new GameObject("Body");
        var head = Child<Animation>(body, "Head", Vector3.zero).transform;
        // The neck turns with the head about the vertical axis only, kept within a unit sideways.
        var neck = Child<CopyLocalEuler>(body, "Neck", new Vector3(5, 0, 0));
        neck.target = head;
        neck.constrainedAxes = new Unity.Mathematics.bool3(false, true, false);
        var sideways = neck.gameObject.AddComponent<TransformLocalPositionLimit>();
        sideways.clampX = new ToggleFloatRange { enabled = true, value = new FloatRange { min = -1, max = 1 } };
        sideways.clampY = sideways.clampZ = new ToggleFloatRange();
        // The eye also turns with the head while it stays within 30 degrees seen from the body.
        var eye = Child<CopyLocalEuler>(body, "Eye", new Vector3(0, 0, 1));
        eye.target = head;
        eye.constrainedAxes = neck.constrainedAxes;
        var angle = eye.gameObject.AddComponent<TransformAngleLimit>();
        angle.angleCheckOrigin = body.transform;
        angle.maxAngle = 30;
        var controller = body.AddComponent<TransformModifiersController>();
        controller.transformModifiers = new Il2CppSystem.Collections.Generic.List<TransformModifier>();
        controller.transformModifiers.Add(neck);
        controller.transformModifiers.Add(eye);
        try
        {
            head.localEulerAngles = new Vector3(20, 10, 0);
            EngineLoop.RunFrame();
            Assert.Equal(10f, neck.transform.localEulerAngles.y, 3);
            Assert.Equal(0f, neck.transform.localEulerAngles.x, 3);
            Assert.Equal(0.9999f, neck.transform.localPosition.x, 4);
            Assert.Equal(10f, eye.transform.localEulerAngles.y, 3);

            // Past the eye's limit the eye keeps its last rotation; the neck follows on.
            head.localEulerAngles = new Vector3(0, 70, 0);
            EngineLoop.RunFrame();
            Assert.Equal(70f, neck.transform.localEulerAngles.y, 3);
            Assert.Equal(10f, eye.transform.localEulerAngles.y, 3);

            // Updated by hand only, the modifiers wait for the call.
            controller.manualUpdateOnly = true;
            head.localEulerAngles = new Vector3(0, 45, 0);
            EngineLoop.RunFrame();
            Assert.Equal(70f, neck.transform.localEulerAngles.y, 3);
            controller.UpdateTransforms();
            Assert.Equal(45f, neck.transform.localEulerAngles.y, 3);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(body);
        }
    }

    [Fact]
    public void ObjectivesAreAddedProgressedAndCompletedOverTheHostSession()
    {
        if (ValneliaNetworkManager.Instance != null)
            CoreStartTests.EndBoot();
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        var level = new GameObject("Objectives");
        var manager = level.AddComponent<ObjectiveManager>();
        EngineLoop.RunFrame();
        var events = new List<string>();
        manager.add_ObjectiveAdded((Action<Objective>)(o => events.Add("added " + o.Key)));
        manager.add_ObjectiveProgressed((Action<Objective>)(o => events.Add($"progressed {o.CurrentProgress}")));
        manager.add_ObjectiveCompleted((Action<Objective>)(o => events.Add("completed " + o.Key)));
        manager.add_ObjectivesUpdated((Action)(() => events.Add("updated")));
        try
        {
            // Only the server changes objectives: a client alone has no one to ask.
            ObjectiveManager.AddObjectiveSync(new Objective("samples", "objective.samples", 3, 0));
            Assert.Empty(manager.Objectives);

            ValneliaNetworkManager.Instance.StartHost();
            Assert.Same(manager, ObjectiveManager.Instance);
            ObjectiveManager.AddObjectiveSync(new Objective("samples", "objective.samples", 3, 0));
            ObjectiveManager.IncreaseObjectiveProgress("samples", 2, true);
            var samples = manager.Objectives["samples"];
            Assert.Equal((2, false), (samples.CurrentProgress, samples.IsCompleted));
            Assert.EndsWith("(2/3)", samples.DisplayString);
            // Progress past the end completes it, once.
            ObjectiveManager.SetObjectiveProgress("samples", 9, true);
            ObjectiveManager.IncreaseObjectiveProgress("samples", 1, true);
            Assert.Equal((3, true), (samples.CurrentProgress, samples.IsCompleted));
            Assert.Equal(new[] { "added samples", "updated", "progressed 2", "updated", "progressed 3", "completed samples", "updated" }, events);

            ObjectiveManager.RemoveObjectiveSync("samples");
            Assert.Empty(manager.Objectives);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(level);
            CoreStartTests.EndBoot();
        }
        Assert.Null(ObjectiveManager.Instance);
    }

    private sealed class AudioEvents : MonoBehaviour, IAudioEventsListener
    {
        public readonly List<string> Heard = new();

        public void OnAudioPlay(AudioSource audioSource) => Heard.Add("play");

        public void OnAudioStop(AudioSource audioSource) => Heard.Add("stop");

        public void OnAudioPlayOneShot(AudioSource audioSource, AudioClip clip, float volumeScale) => Heard.Add("one shot");
    }

    [Fact]
    public void SyncedAudioPlaysAndStopsOnceOnTheHost()
    {
        if (ValneliaNetworkManager.Instance != null)
            CoreStartTests.EndBoot();
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        var managerObject = new GameObject("Audio manager");
        managerObject.AddComponent<NetworkIdentity>();
        managerObject.AddComponent<AudioManager>();
        var door = new GameObject("Door");
        door.AddComponent<NetworkIdentity>();
        var audio = door.AddComponent<SyncableAudio>();
        audio.audioSource = door.AddComponent<AudioSource>();
        var events = door.AddComponent<AudioEvents>();
        try
        {
            ValneliaNetworkManager.Instance.StartHost();
            NetworkServer.Spawn(managerObject);
            NetworkServer.Spawn(door);
            // The host's server plays it and tells the clients; its own client has it playing already.
            Assert.True(AudioManager.Play(audio));
            Assert.True(AudioManager.Stop(audio));
            Assert.Equal(new[] { "play", "stop" }, events.Heard);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(door);
            UnityEngine.Object.DestroyImmediate(managerObject);
            CoreStartTests.EndBoot();
        }
    }

    [Fact]
    public void AnalyticsEventsAreSentWithTheirData()
    {
        var logged = new List<string>();
        Application.LogCallback log = (condition, _, _) => logged.Add(condition);
        Application.logMessageReceived += log;
        try
        {
            var data = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            data.Add("map", new LocalisedString("no such key", "Station"));
            Assert.Equal(UnityEngine.Analytics.AnalyticsResult.Ok, AnalyticsManager.SendEvent("level_started", data));
            Assert.Equal(UnityEngine.Analytics.AnalyticsResult.Ok, AnalyticsManager.SendEvent("quit"));
            Assert.Equal("map: Station", AnalyticsManager.EventDataToString(data));
        }
        finally
        {
            Application.logMessageReceived -= log;
        }
        Assert.Equal(new[] { "[Analytics] level_started map=Station", "[Analytics] quit" }, logged.Where(l => l.StartsWith("[Analytics]")));
    }

    [Fact]
    public void MapEditorCreatesSavesLoadsAndDeletesMaps() => WithDataFolder(folder =>
    {
        if (ValneliaNetworkManager.Instance != null)
            CoreStartTests.EndBoot();
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        ValneliaNetworkManager.Instance.StartHost();
        // The editor's scene: a crate prefab in the collection, the controller with its save
        // manager, the networked save texts and the options menu.
        var prefab = new GameObject("Crate");
        prefab.AddComponent<Mirror.NetworkIdentity>();
        prefab.AddComponent<MapEditorObject>()._AssetID_k__BackingField = 7;
        var editor = new GameObject("Map Editor");
        editor.SetActive(false);
        var controller = editor.AddComponent<MapEditorController>();
        controller.collection = new MapEditorCollectionSO { objects = new Il2CppSystem.Collections.Generic.List<MapEditorObject>() };
        controller.collection.objects.Add(prefab.GetComponent<MapEditorObject>());
        controller.optionsMenu = Child<UnityEngine.UI.Image>(editor, "Options", Vector3.zero).gameObject.AddComponent<DorteFen.Core.UI.UIObject>();
        var saves = editor.AddComponent<MapEditorMapSaveManager>();
        saves.mapEditorController = controller;
        var texts = editor.AddComponent<MapEditorNetworkUIManager>();
        texts.selectedSaveNameText = Child<TMP_Text>(editor, "Selected", Vector3.zero);
        texts.loadSaveNameText = Child<TMP_Text>(editor, "Load", Vector3.zero);
        texts.deleteSaveNameText = Child<TMP_Text>(editor, "Delete", Vector3.zero);
        editor.AddComponent<MapEditorUndoController>();
        editor.SetActive(true);
        EngineLoop.RunFrame();
        MapEditorObject[] Crates() => UnityEngine.Object.FindObjectsOfType<MapEditorObject>().Where(c => c.gameObject != prefab).ToArray();
        try
        {
            Assert.True(saves.ServerCreateNewSave("Outpost", false));
            var path = Path.Combine(folder, "MapEditorMapSaves", "Outpost.json");
            Assert.True(File.Exists(path));
            Assert.Equal(("Outpost", "Outpost"), (texts.selectedSaveNameText.text, texts.deleteSaveNameText.text));
            // Taken names and names too short are refused.
            Assert.False(saves.ServerCreateNewSave("Outpost", false));
            Assert.False(saves.ServerCreateNewSave("ab", true));

            // A crate placed in the map and moved is saved where it stands.
            var objects = new Il2CppSystem.Collections.Generic.List<MapEditorObjectData>();
            objects.Add(new MapEditorObjectData(prefab.GetComponent<MapEditorObject>()) { inGameID = 5, position = new Vector3(1, 2, 3) });
            controller.LoadMapOnServer(new MapEditorMapSave("Outpost", objects));
            Assert.Equal(new Vector3(1, 2, 3), Assert.Single(Crates()).transform.position);
            Crates()[0].transform.position = new Vector3(4, 0, 0);
            controller.optionsMenu.Show();
            saves.ServerSave();
            Assert.False(controller.optionsMenu.IsActive);

            // Loading puts the saved map back in place of what stands.
            Crates()[0].transform.position = Vector3.zero;
            saves.ServerLoad();
            EngineLoop.RunFrame();
            var crate = Assert.Single(Crates());
            Assert.Equal((new Vector3(4, 0, 0), 5UL, (ushort)7), (crate.transform.position, crate.InGameID, crate.AssetID));

            // The editor's steps undone and redone: a move, then the crate's removal.
            var undo = controller.UndoController;
            var before = new MapEditorObjectData(crate);
            crate.transform.position = new Vector3(6, 0, 0);
            undo.RegisterAction(new TransformUpdateAction(before, new MapEditorObjectData(crate)));
            undo.Undo();
            Assert.Equal(new Vector3(4, 0, 0), crate.transform.position);
            undo.Redo();
            Assert.Equal(new Vector3(6, 0, 0), crate.transform.position);
            var removal = new RemoveObjectAction(new MapEditorObjectData(crate));
            removal.Redo();
            undo.RegisterAction(removal);
            EngineLoop.RunFrame();
            Assert.Empty(Crates());
            undo.Undo();
            Assert.Equal(new Vector3(6, 0, 0), Assert.Single(Crates()).transform.position);
            undo.Redo();
            EngineLoop.RunFrame();
            Assert.Equal(0, controller.PopulateMapSaveBuffer().Count);
            // Undoing both puts the crate back where it was before the move.
            undo.Undo();
            undo.Undo();
            crate = Assert.Single(Crates());
            Assert.Equal(new Vector3(4, 0, 0), crate.transform.position);

            // The host's editor player: its own objects shown, its input and cursor off until it is
            // active, then on.
            var player = new GameObject("Editor Player");
            player.AddComponent<Mirror.NetworkIdentity>();
            var input = player.AddComponent<MapEditorPlayerInput>();
            var editorPlayer = player.AddComponent<MapEditorPlayer>();
            var own = new GameObject("Own Gizmo");
            own.SetActive(false);
            editorPlayer.localOnlyObjects = new[] { own };
            var cursor = new GameObject("Cursor");
            editorPlayer.LocalObjectsEnabledOnlyWhenActive = new[] { cursor };
            Mirror.NetworkServer.AddPlayerForConnection(Mirror.NetworkServer.localConnection, player);
            Assert.Same(editorPlayer, MapEditorPlayer.Local);
            Assert.Equal((false, false, true), (input.enabled, cursor.activeSelf, own.activeSelf));
            editorPlayer.SetActive(true);
            EngineLoop.RunFrame();
            Assert.Equal((true, true), (input.enabled, cursor.activeSelf));
            UnityEngine.Object.DestroyImmediate(own);
            UnityEngine.Object.DestroyImmediate(cursor);

            // A save outside the saves folder is not deleted; the map's own is.
            Assert.False(saves.ServerDeleteSave("../settings"));
            Assert.True(saves.ServerDeleteSave("Outpost"));
            Assert.False(File.Exists(path));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(editor);
            UnityEngine.Object.DestroyImmediate(prefab);
            CoreStartTests.EndBoot();
        }
    });

    /// <summary>
    /// The level's heatmaps: the manager, and a controller over a 10 x 10 area with a layer of the
    /// kind given, of a pixel a unit, and its preview.
    /// </summary>
    internal static HeatmapController Heatmaps(EHeatmapLayer kind)
    {
        var root = new GameObject("Heatmaps");
        root.SetActive(false);
        root.AddComponent<HeatmapManager>()._HotspotSpacing_k__BackingField = 5;
        var area = new GameObject("Area");
        area.transform.SetParent(root.transform);
        area.transform.position = new Vector3(5, 0, 5);
        var controller = area.AddComponent<HeatmapController>();
        controller._LayerMask_k__BackingField = (EHeatmapLayerMask)(1 << (int)kind);
        controller.boundsCollider = area.AddComponent<BoxCollider>();
        controller.boundsCollider.size = new Vector3(10, 2, 10);
        var layer = new HeatmapLayer(IL2CPP.NewObject(IntPtr.Zero)) { pixelsPerUnit = 1, textureWidth = 10, textureHeight = 10 };
        AntarcticPlayersTests.Serialize(layer, "<Layer>k__BackingField", kind);
        layer.heatmapRenderer = AntarcticPlayersTests.Child<MeshRenderer>(root, "Preview");
        controller.heatmapLayers = new Il2CppSystem.Collections.Generic.List<HeatmapLayer>();
        controller.heatmapLayers.Add(layer);
        root.SetActive(true);
        return controller;
    }

    [Fact]
    public void HeatmapEntriesRaiseALayersIntensityAndTheBestHotspotIsFound()
    {
        var controller = Heatmaps(EHeatmapLayer.Noise);
        var manager = controller.GetComponentInParent<HeatmapManager>();
        var layer = controller.heatmapLayers[0];
        try
        {
            Assert.Same(manager, HeatmapManager.Instance);
            // A single noise: the update takes it, and the next frame its job's result is applied.
            manager.AddEntry(new HeatmapEntry(EHeatmapLayerMask.Noise, new Vector3(3, 0, 4), 2, 10, -1));
            EngineLoop.RunFrame();
            EngineLoop.RunFrame();
            Assert.Equal((10f, 10f), (layer.GetIntensityAtIndex(controller.PointToTextureIndex(new Vector3(3, 0, 4), layer)), layer.MaxIntensity));
            Assert.Equal(5f, layer.GetIntensityAtIndex(controller.PointToTextureIndex(new Vector3(3, 0, 5), layer)), 4);

            // Of the hotspots found, the best is the one the handler scores highest: here the
            // nearest to a point.
            Assert.Equal(new[] { new Vector3(3, 0, 4), new Vector3(3, 0, 5) }, layer.Hotspots.ToArray().Select(h => h.position).OrderBy(p => p.z));
            var best = new ValueContainer<Il2CppSystem.Nullable<HeatmapHotspot>>();
            HeatmapManager.GetHotspotAttractivenessHandler nearest = (Func<DorteFen.Core.Map.RoomController, HeatmapHotspot, ValueContainer<Il2CppSystem.Nullable<float>>, Il2CppSystem.Collections.IEnumerator>)(
                (room, hotspot, score) =>
                {
                    score.value = new Il2CppSystem.Nullable<float>(-Vector3.Distance(hotspot.position, new Vector3(3, 0, 9)));
                    return null;
                });
            manager.StartCoroutine(manager.GetBestHotspot(layer.Hotspots, nearest, best));
            EngineLoop.RunFrame();
            Assert.Equal(new Vector3(3, 0, 5), best.value.Value.position);
            Assert.Equal(5f, best.value.Value.intensity, 4);

            // A layer disposed while its job runs completes it and frees the job's max-intensity arrays.
            manager.AddEntry(new HeatmapEntry(EHeatmapLayerMask.Noise, new Vector3(3, 0, 4), 2, 10, -1));
            EngineLoop.RunFrame();
            layer.Dispose();
            Assert.Equal((false, false), (layer.maxIntensityNative.IsCreated, layer.maxIntensityIndexNative.IsCreated));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(manager.gameObject);
        }
    }

    [Fact]
    public void NavigationVolumeMapsTilesAndIndicesAndAPathIsSetUpToItsLengthAndCleared()
    {
        // A baked volume of 4 x 2 x 5 tiles of half a unit (a unit high), its nodes in index order.
        var volumeObject = new GameObject("Volume");
        volumeObject.SetActive(false);
        var volume = volumeObject.AddComponent<NavigationVolume>();
        volume.generateMapOnStart = true;
        volume.tileSize = new Vector3(0.5f, 1, 0.5f);
        volume.navMap = (from y in Enumerable.Range(0, 2) from x in Enumerable.Range(0, 4) from z in Enumerable.Range(0, 5)
                         select new NavigationNode { x = (ushort)x, y = (ushort)y, z = (ushort)z }).ToArray();
        volumeObject.SetActive(true);
        EngineLoop.RunFrame();
        try
        {
            Assert.Equal(new Unity.Mathematics.int3(4, 2, 5), volume.VolumeSize);
            Assert.Equal(new Unity.Mathematics.int3(1, 1, 2), volume.IndexToPosition(27));
            Assert.Equal(27, volume.PositionToIndex(new Unity.Mathematics.int3(1, 1, 2)));
            Assert.Equal(new Unity.Mathematics.int3(2, 1, 4), volume.WorldToTilePosition(volume.TileToWorldPosition(new Unity.Mathematics.int3(2, 1, 4))));
            // The last tile is inside, one past it is not, in tiles and in the world.
            Assert.Equal((true, false), (volume.IsPositionInsideVolume(new Unity.Mathematics.int3(3, 1, 4)), volume.IsPositionInsideVolume(new Unity.Mathematics.int3(4, 1, 4))));
            Assert.Equal((true, false), (volume.IsPositionInsideVolume(new Vector3(1.5f, 1, 2)), volume.IsPositionInsideVolume(new Vector3(1.6f, 1, 2))));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(volumeObject);
        }

        var path = new NavigationPath(2, NavigationPath.EVolumeSelectionMode.Both);
        var ready = 0;
        path.add_OnPathReady((Action)(() => ready++));
        var nodes = new Unity.Collections.NativeList<NavigationNodeWorldSpace>(Unity.Collections.Allocator.Temp);
        foreach (var position in new[] { Vector3.zero, new Vector3(3, 4, 0), new Vector3(3, 4, 12) })
        {
            var node = default(NavigationNodeWorldSpace);
            System.Runtime.CompilerServices.Unsafe.AsRef(in node.position) = position;
            nodes.Add(node);
        }
        Assert.True(path.IsEmpty);
        path.SetPath(nodes);
        // The path keeps the nodes it has room for and tells its listeners.
        Assert.Equal((2, false, 1), (path.Length, path.IsEmpty, ready));
        Assert.Equal(new Vector3(3, 4, 0), path.Path[1].position);
        Assert.Equal(5f, path.CalculateDistance(), 4);
        path.ClearPath();
        Assert.Equal((true, 0f), (path.IsEmpty, path.CalculateDistance()));
    }
}
