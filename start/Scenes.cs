// The game's scenes, by name, and the root objects each holds. The scene files are not in the
// repository; what each scene creates is written here from what the game's code needs of it:
// names, components and the references a scene file would set, nothing more.
using System.Reflection;
using DorteFen.Antarctic;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.AI.Stalker;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Audio.Dev;
using DorteFen.Antarctic.FX;
using DorteFen.Antarctic.Levels;
using DorteFen.Antarctic.Lobby;
using DorteFen.Antarctic.Map.Generation;
using DorteFen.Antarctic.Map.Generation.GridPathfinding;
using DorteFen.Antarctic.Misc;
using DorteFen.Antarctic.Systems.CCTV;
using DorteFen.Antarctic.Systems.Intercom;
using DorteFen.Antarctic.Systems.PlaytestRecording;
using DorteFen.Antarctic.UI;
using DorteFen.Antarctic.UI.Notifications;
using DorteFen.Antarctic.Weather;
using DorteFen.Core;
using DorteFen.Core.Inputs;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Network;
using DorteFen.Core.UI;
using DorteFen.Core.UI.InGame;
using DorteFen.Core.UI.Lobby;
using DorteFen.Core.UI.MainMenu;
using DorteFen.Core.Systems.Heatmaps;
using DorteFen.Core.Systems.Localisation;
using DorteFen.Dev;
using FMODUnity;
using Il2CppInterop.Runtime;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Start;

public static class Scenes
{
    /// <summary>The first scene of the build: nothing in the game loads the main menu, so the
    /// engine starts with it.</summary>
    public static string First => Constants.MAIN_MENU_SCENE_NAME;

    public static void Register()
    {
        SceneManager.RegisterScene(First, () =>
        {
            Persistent();
            MainMenu();
        });
        SceneManager.RegisterScene(Constants.LOBBY_SCENE_NAME, Lobby);
        for (var i = 0; LevelLibrary.TryGetLevel(i, out var level); i++)
            SceneManager.RegisterScene(level.fullPath, Level);
    }

    /// <summary>The boot objects, on one root that the network manager keeps across scene loads:
    /// the game's Global (GlobalAntarctic) with the objects its fields name (the global UI, the
    /// scene loader with its loading screen, the collectibles manager, the input handler, the audio
    /// fade, which fades the sound in as the lobby and each level load), the network manager with
    /// its Steam transport, the Steam join callbacks, the cursor controller and the reset of FMOD's
    /// global parameters on each scene change.</summary>
    private static void Persistent()
    {
        var root = new GameObject("Global");
        root.SetActive(false);
        var global = root.AddComponent<GlobalAntarctic>();
        global.audioFadeController = root.AddComponent<AudioFadeController>();
        global.audioFadeController.fadeMaxDeltaTime = 0.1f;
        global.audioFadeController.sceneConfigs = Enumerable.Range(0, LevelLibrary.totalLevels)
            .Select(i => LevelLibrary.TryGetLevel(i, out var level) ? level.fullPath : null).Prepend(Constants.LOBBY_SCENE_NAME)
            .Select(scene => new AudioFadeController.SceneConfig { sceneName = scene, fadeInTime = AudioFadeController.DEFAULT_FADE_IN_TIME })
            .ToArray();
        var transport = root.AddComponent<ExtendedSteamTransport>();
        root.AddComponent<ValneliaNetworkManager>().transport = transport;
        root.AddComponent<SteamworksJoinRequestCallbacks>();
        global.playerInputHandler = root.AddComponent<PlayerInputHandler>();
        global.collectiblesManager = root.AddComponent<CollectiblesManager>();
        global.sceneLoader = root.AddComponent<SceneLoader>();
        global.sceneLoader.sceneLoaderUI = Child(root, "Loading Screen", active: false).AddComponent<SceneLoaderUI>();
        global.globalUI = Child(root, "Global UI").AddComponent<GlobalUI>();
        global.globalUI.fadeImage = Child(global.globalUI.gameObject, "Fade", active: false).AddComponent<Image>();
        Child(root, "Cursor").AddComponent<CursorController>();
        root.AddComponent<FmodGlobalParametersResetHandler>();
        root.SetActive(true);
        SettingsScreen.Build(global.globalUI.gameObject);
    }

    /// <summary>The main menu: its panels (server list and host panel, one shown at a time, the
    /// server list first), the popup and password panels, the splash animation, the five main
    /// buttons and the early-access intro with its countdown.</summary>
    private static void MainMenu()
    {
        var root = new GameObject("Main Menu");
        root.SetActive(false);
        var menu = root.AddComponent<MainMenuUIController>();
        var serverList = Child(root, "Server List").AddComponent<ServerListUIController>();
        serverList.gameObject.AddComponent<PanelUIController>().panelType = PanelUIController.Type.ServerList;
        var hostPanel = Child(root, "Host Panel").AddComponent<HostPanelUIController>();
        hostPanel.gameObject.AddComponent<PanelUIController>().panelType = PanelUIController.Type.Host;
        serverList.groupID = hostPanel.groupID = "Main Menu Panels";
        Child(root, "Popup").AddComponent<PopupUIController>();
        menu.passwordInputUI = Child(root, "Password", active: false).AddComponent<PasswordInputUI>();
        menu.mainButtonsHideAnimationHandler = Child(root, "Main Buttons").AddComponent<MainButtonsHideAnimationHandler>();
        menu.splashScreenAnimation = root.AddComponent<Animation>();
        menu.playOnlineButton = Child(root, "Play Online").AddComponent<Button>();
        menu.hostButton = Child(root, "Host").AddComponent<Button>();
        menu.settingsButton = Child(root, "Settings").AddComponent<Button>();
        menu.discordButton = Child(root, "Discord").AddComponent<Button>();
        menu.quitButton = Child(root, "Quit").AddComponent<Button>();
        var intro = Child(root, "Early Access Intro").AddComponent<EarlyAccessIntroController>();
        intro.countdownTime = 3;
        intro.countdownText = Child(intro.gameObject, "Countdown").AddComponent<TMP_Text>();
        intro.countdownButton = Child(intro.gameObject, "Continue").AddComponent<Button>();
        intro.countdownButton.interactable = false;
        root.SetActive(true);
        // Both panels are active when the menu wakes (its assertions find them); showing the server
        // list hides its group mate, the host panel, through the panels' own group logic.
        serverList.Show();
    }

    /// <summary>The lobby, which the server loads once its session is up: the lobby screen, its
    /// music and sound fade, the character customisation mirror, the unlocked items, the lobby
    /// objects' state sync, the spawn points of the players and the whiteboard where the host picks
    /// the level and the difficulty.</summary>
    private static void Lobby()
    {
        new GameObject("Lobby UI").AddComponent<LobbyUIAntarctic>();
        new GameObject("Lobby Music").AddComponent<LobbyMusicController>();
        new GameObject("Lobby Audio Fade").AddComponent<LobbyAudioFadeController>();
        new GameObject("Mirror").AddComponent<LobbyMirrorUIController>();
        new GameObject("Unlocks").AddComponent<LobbyUnlocksManager>();
        var sync = new GameObject("Lobby Objects Sync");
        sync.AddComponent<NetworkIdentity>();
        sync.AddComponent<LobbyObjectsSyncManager>();
        var spawnpoints = new GameObject("Spawnpoints");
        spawnpoints.SetActive(false);
        spawnpoints.AddComponent<SpawnpointsManager>().playerSpawnpoints =
            Enumerable.Range(1, 4).Select(i => Child(spawnpoints, "Spawnpoint " + i).transform).ToArray();
        spawnpoints.SetActive(true);
        LevelSelection();
        NetworkServer.SpawnObjects();
    }

    /// <summary>The whiteboard: one selection object a level (standing for it) and a difficulty,
    /// the selected level and difficulty texts, the password with its show and copy buttons, and
    /// the start and invite buttons.</summary>
    private static void LevelSelection()
    {
        var root = new GameObject("Level Selection");
        root.SetActive(false);
        root.AddComponent<NetworkIdentity>();
        var controller = root.AddComponent<LobbyLevelSelectionUIController>();
        var levels = new List<LobbyLevelSelectionUIObject>();
        for (var i = 0; LevelLibrary.TryGetLevel(i, out var level); i++)
        {
            var levelObject = Child(root, level.fullPath).AddComponent<LobbyLevelSelectionUIObject>();
            levelObject.Level = level;
            levels.Add(levelObject);
        }
        var difficulties = new[] { "Easy", "Ranger", "Expert" }.Select(name =>
        {
            var difficulty = Child(root, name).AddComponent<LobbyDifficultySelectionUIObject>();
            difficulty.NameText = Child(difficulty.gameObject, "Name").AddComponent<TMP_Text>();
            return difficulty;
        }).ToArray();
        var password = Child(root, "Password");
        Set(controller, "levelSelectionUIObjects", levels.ToArray());
        Set(controller, "difficultySelectionUIObjects", difficulties);
        Set(controller, "difficultyLevelNames", difficulties.Select(d => new LocalisedString(d.name)).ToArray());
        Set(controller, "selectedLevelText", Child(root, "Selected Level").AddComponent<TMP_Text>());
        Set(controller, "selectedDifficultyText", Child(root, "Selected Difficulty").AddComponent<TMP_Text>());
        Set(controller, "startGameButton", Child(root, "Start Game").AddComponent<Button>());
        Set(controller, "inviteButton", Child(root, "Invite").AddComponent<Button>());
        Set(controller, "lobbyPasswordUIParent", password);
        Set(controller, "passwordText", Child(password, "Password Text").AddComponent<TMP_Text>());
        Set(controller, "passwordShowButton", Child(password, "Show Password").AddComponent<Button>());
        Set(controller, "passwordCopyButton", Child(password, "Copy Password").AddComponent<Button>());
        Set(controller, "sfxInteract", root.AddComponent<StudioEventEmitter>());
        root.SetActive(true);
    }

    /// <summary>A level, which the server loads when the host starts it: the map generator, the
    /// cloth collision controller, the objective manager, the playtest recording, the player list,
    /// a CCTV camera with its screen, the post-processing volume with its vignette, the weather that
    /// follows the local player, the listener's FMOD parameters and the AI
    /// spawning manager with its spawn points and monster prefabs. Once its networked objects are
    /// spawned, the host's player is spawned in it.</summary>
    private static void Level()
    {
        LevelManagers();
        // The level's map generator takes the lobby's seed when it wakes; the grid generator, woken
        // after it, lays the map from that seed with the level's rooms (prefabs, which are assets:
        // blank rooms of their sizes here).
        new GameObject("Level Map").AddComponent<DorteFen.Antarctic.Map.MapGenerator>();
        var map = new GameObject("Map Generator");
        map.SetActive(false);
        var generator = map.AddComponent<DorteFen.Antarctic.Map.Generation.MapGenerator>();
        generator.gridSize = new Vector2Int(10, 10);
        generator.startAndEndConnectionData = new() { a = new() { position = new Vector2Int(0, 0) }, b = new() { position = new Vector2Int(9, 9) } };
        generator.intialConnectionObstaclesPercent = 30f;
        generator.roomSpawnTries = 100;
        generator.roomObjects = new[] { new Vector2Int(2, 3), new Vector2Int(1, 2), new Vector2Int(2, 2) }.Select(size =>
        {
            var room = new GameObject("Room").AddComponent<MapGenerationObject>();
            room.gameObject.SetActive(false);
            typeof(MapGenerationObject).GetProperty("Size").SetValue(room, size);
            room.defaultGridTile = EGridTile.Room;
            return room;
        }).ToArray();
        map.SetActive(true);
        var objectives = new GameObject("Objectives");
        objectives.AddComponent<NetworkIdentity>();
        objectives.AddComponent<DorteFen.Antarctic.Objectives.ObjectiveManager>();
        new GameObject("Playtest Recording").AddComponent<PlaytestRecordingController>();
        PlayerList();
        var cctv = new GameObject("CCTV Camera");
        var camera = cctv.AddComponent<Camera>();
        cctv.AddComponent<CCTVCameraController>().renderCamera = camera;
        new GameObject("CCTV Screen").AddComponent<CCTVScreenController>().sourceCamera = camera;
        var volume = new GameObject("Post Processing");
        volume.SetActive(false);
        volume.AddComponent<Volume>().profile = ScriptableObject.CreateInstance<VolumeProfile>();
        volume.GetComponent<Volume>().profile.components.Add(ScriptableObject.CreateInstance<Vignette>());
        volume.AddComponent<VignetteController>();
        volume.SetActive(true);
        var weather = new GameObject("Weather Follow");
        weather.AddComponent<NetworkIdentity>();
        weather.AddComponent<WeatherFollowController>().weatherFollowObject = new GameObject("Weather").AddComponent<WeatherFollowObject>();
        new GameObject("FMOD Listener Parameters").AddComponent<FmodListenerGlobalParametersController>();
        DevTools();
        // The server spawns the level's networked objects, the monsters' spawning manager and the
        // host's player; a client is sent them.
        if (!NetworkServer.SpawnObjects())
            return;
        // The monster prefabs are assets, not scene objects: they are made once the scene's objects
        // are spawned, and the AI spawning manager that names them is spawned after them.
        var prefabs = new GameObject("Prefabs");
        prefabs.SetActive(false);
        var stalker = Child(prefabs, "Stalker");
        stalker.AddComponent<NetworkIdentity>();
        var spawning = new GameObject("AI Spawning");
        spawning.SetActive(false);
        spawning.AddComponent<NetworkIdentity>();
        var spawningManager = spawning.AddComponent<AISpawningManager>();
        Set(spawningManager, "spawnpoints", new[] { 40f, 60f }.Select(x =>
        {
            var point = Child(spawning, "Monster Spawnpoint").transform;
            point.position = new Vector3(x, 0f, 0f);
            return point;
        }).ToArray());
        Set(spawningManager, "monsters", new[]
        {
            new AISpawningManager.MonsterConfigWithWeight { Value = new AISpawningManager.MonsterConfig { monsterPrefab = stalker.AddComponent<MonsterStalker>() } }
        });
        spawning.SetActive(true);
        NetworkServer.Spawn(spawning);
        Players.SpawnLocal(Vector3.zero);
    }

    /// <summary>The player list: the local ping text, the ping icons (art, here blank), the
    /// intervals of the ping's updates, the parent of its entries and the entry's prefab (name,
    /// ping icon and kick button).</summary>
    private static void PlayerList()
    {
        var go = new GameObject("Player List");
        go.AddComponent<NetworkIdentity>();
        var list = go.AddComponent<PlayerListUI>();
        list.pingText = Child(go, "Ping Text").AddComponent<TMP_Text>();
        list.pingIconsSet = Enumerable.Range(0, 6).Select(_ => new Sprite(IL2CPP.NewObject(IntPtr.Zero))).ToArray();
        list.maxPing = 300;
        list.localPingUpdateInterval = 0.5f;
        list.onlinePingUpdateInterval = 1f;
        list.listObjectsParent = Child(go, "Entries").AddComponent<RectTransform>();
        var entry = list.playerListUIObjectPrefab = Child(go, "Entry", active: false).AddComponent<PlayerListUIObject>();
        entry.nameText = Child(entry.gameObject, "Name").AddComponent<TMP_Text>();
        entry.pingIconImage = Child(entry.gameObject, "Ping").AddComponent<Image>();
        entry.kickButton = Child(entry.gameObject, "Kick").AddComponent<Button>();
    }

    /// <summary>The level's root, its manager (LevelManagerAntarctic), with the sub-managers it
    /// names: map zones, maintenance tunnel entrances, cloth collision, ambient audio (with its
    /// emitter), the low-pass mix, audio occlusion, item collision sounds, music, the AI manager,
    /// the monsters' throwables, distance highlighting, the pre-intro animation, the escape and the
    /// intercom; and the registry of the objects that players' lights reach.</summary>
    private static void LevelManagers()
    {
        var root = new GameObject("Level");
        root.SetActive(false);
        var level = root.AddComponent<LevelManagerAntarctic>();
        var zones = level._MapZonesManager_k__BackingField = Child(root, "Map Zones").AddComponent<DorteFen.Antarctic.Map.MapZonesManager>();
        level._MaintenanceTunnelEntrancePositionMapper_k__BackingField = Child(root, "Maintenance Tunnels").AddComponent<DorteFen.Antarctic.Map.MaintenanceTunnelEntrancePositionMapper>();
        level._ClothCollisionController_k__BackingField = Child(root, "Cloth Collision").AddComponent<DorteFen.Antarctic.Map.ClothCollisionController>();
        var ambient = level._AmbientAudioController_k__BackingField = Child(root, "Ambient Audio").AddComponent<AmbientAudioController>();
        ambient.eventEmitters = new[] { ambient.gameObject.AddComponent<StudioEventEmitter>() };
        Child(root, "Low Pass").AddComponent<DorteFen.Antarctic.Audio.LowPass.LowPassFilterController>();
        var occlusion = level._AudioOcclusionSettings_k__BackingField = Child(root, "Audio Occlusion").AddComponent<AudioOcclusionSettings>();
        occlusion.mapZonesManager = zones;
        level._ItemCollisionSoundsSettings_k__BackingField = Child(root, "Item Collision Sounds").AddComponent<ItemCollisionSoundsSettings>();
        var music = Child(root, "Music", false).AddComponent<MusicController>();
        music.musicEventEmitter = music.gameObject.AddComponent<StudioEventEmitter>();
        music.gameObject.SetActive(true);
        Child(root, "AI").AddComponent<AIManagerAntarctic>();
        level._AIThrowablesContainer_k__BackingField = Child(root, "AI Throwables").AddComponent<AIThrowablesContainer>();
        level._DistanceHighlightManager_k__BackingField = Child(root, "Distance Highlight").AddComponent<DistanceHighlightManager>();
        level._PreIntroAnimationManager_k__BackingField = Child(root, "Pre-Intro").AddComponent<DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager>();
        level._EscapeController_k__BackingField = Child(root, "Escape").AddComponent<DorteFen.Antarctic.Objectives.EscapeController>();
        level._IntercomController_k__BackingField = Intercom(root);
        Child(root, "Light Interactions").AddComponent<LightInteractionObjectsRegistry>();
        Heatmaps(root);
        root.SetActive(true);
    }

    /// <summary>The level's heatmaps: the manager (hotspots 5 units apart) and one controller over
    /// the generated map's area, 100 units square from the player's spawn at the origin, with a
    /// layer of each kind (a pixel a unit), each with its preview renderer.</summary>
    private static void Heatmaps(GameObject root)
    {
        var heatmaps = Child(root, "Heatmaps");
        heatmaps.AddComponent<HeatmapManager>()._HotspotSpacing_k__BackingField = 5f;
        var area = Child(heatmaps, "Map Area");
        area.transform.position = new Vector3(50f, 0f, 50f);
        var controller = area.AddComponent<HeatmapController>();
        controller._LayerMask_k__BackingField = EHeatmapLayerMask.Everything;
        controller.boundsCollider = area.AddComponent<BoxCollider>();
        controller.boundsCollider.size = new Vector3(100f, 20f, 100f);
        controller.heatmapLayers = new Il2CppSystem.Collections.Generic.List<HeatmapLayer>();
        foreach (var kind in Enum.GetValues<EHeatmapLayer>())
        {
            var layer = new HeatmapLayer(IL2CPP.NewObject(IntPtr.Zero)) { pixelsPerUnit = 1f, textureWidth = 100, textureHeight = 100 };
            Set(layer, "<Layer>k__BackingField", kind);
            layer.heatmapRenderer = Child(area, kind + " Preview").AddComponent<MeshRenderer>();
            controller.heatmapLayers.Add(layer);
        }
    }

    /// <summary>The intercom: its voice handler with one playback speaker, the controller with its
    /// start and end sounds and the spot a speaking player stands on, and the interactable.</summary>
    private static IntercomController Intercom(GameObject root)
    {
        var intercom = Child(root, "Intercom");
        intercom.AddComponent<NetworkIdentity>();
        var handler = intercom.AddComponent<IntercomVoiceHandler>();
        handler.speakers = new Il2CppSystem.Collections.Generic.List<IntercomPlaybackSpeaker>();
        handler.speakers.Add(Child(intercom, "Speaker").AddComponent<IntercomPlaybackSpeaker>());
        var controller = intercom.AddComponent<IntercomController>();
        controller.sfxStartInteraction = intercom.AddComponent<StudioEventEmitter>();
        controller.sfxEndInteraction = intercom.AddComponent<StudioEventEmitter>();
        controller.animationDuration = 2f;
        controller.playerBoolParameterName = "Intercom";
        controller.playerAnimationPosition = Child(intercom, "Player Position").transform;
        controller.playerAnimationPosition.position = new Vector3(5f, 0f, 5f);
        intercom.AddComponent<IntercomInteractable>().controller = controller;
        return controller;
    }

    /// <summary>The level's dev tools: debug rendering and the items' debug info on their custom
    /// pass volumes, the texture memory and the audio occlusion debug UIs on their canvases, and the
    /// audio occlusion testers.</summary>
    private static void DevTools()
    {
        var dev = new GameObject("Dev");
        dev.SetActive(false);
        var passes = Child(dev, "Debug Passes").AddComponent<CustomPassVolume>();
        var itemPasses = Child(dev, "Items Debug Passes").AddComponent<CustomPassVolume>();
        var rendering = dev.AddComponent<DevDebugRendering>();
        rendering.customPassVolume = passes;
        rendering.itemsCustomPassVolume = itemPasses;
        dev.AddComponent<DevItemsDebug>().itemInfoCustomPassVolume = itemPasses;
        dev.AddComponent<DevTextureMemoryDebugUI>().canvasObject = Child(dev, "Texture Memory Canvas", active: false);
        var occlusion = dev.AddComponent<DevAudioOcclusionDebugUI>();
        occlusion.canvasObject = Child(dev, "Audio Occlusion Canvas", active: false);
        occlusion.listItemsText = Child(occlusion.canvasObject, "List").AddComponent<TMP_Text>();
        dev.AddComponent<DevAudioOcclusionZonesTester>();
        var tester = dev.AddComponent<DevAudioOcclusionTester>();
        tester.occlusionValueText = Child(dev, "Occlusion Value").AddComponent<TMP_Text>();
        tester.noiseValueText = Child(dev, "Noise Value").AddComponent<TMP_Text>();
        dev.SetActive(true);
    }

    /// <summary>Sets a component's serialized field, as the scene file does.</summary>
    private static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);

    private static GameObject Child(GameObject parent, string name, bool active = true)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        go.SetActive(active);
        return go;
    }
}
