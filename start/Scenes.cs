// The game's scenes, by name, and the root objects each holds. The scene files are not in the
// repository; what each scene creates is written here from what the game's code needs of it:
// names, components and the references a scene file would set, nothing more.
using DorteFen.Core;
using DorteFen.Core.Inputs;
using DorteFen.Core.Network;
using DorteFen.Core.UI;
using DorteFen.Core.UI.InGame;
using DorteFen.Core.UI.Lobby;
using DorteFen.Core.UI.MainMenu;
using UnityEngine;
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
    }

    /// <summary>The boot objects, on one root that the network manager keeps across scene loads:
    /// Global with the objects its fields name (the global UI, the scene loader with its loading
    /// screen, the collectibles manager, the input handler), the network manager with its Steam
    /// transport, the Steam join callbacks and the cursor controller.</summary>
    private static void Persistent()
    {
        var root = new GameObject("Global");
        root.SetActive(false);
        var global = root.AddComponent<Global>();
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
        root.SetActive(true);
    }

    /// <summary>The main menu: its panels (server list and host panel, one shown at a time, the
    /// server list first), the popup and password panels, the splash animation and the five main
    /// buttons.</summary>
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
        root.SetActive(true);
        // Both panels are active when the menu wakes (its assertions find them); showing the server
        // list hides its group mate, the host panel, through the panels' own group logic.
        serverList.Show();
    }

    /// <summary>The lobby, which the server loads once its session is up: the lobby screen and the
    /// spawn points of the players.</summary>
    private static void Lobby()
    {
        new GameObject("Lobby UI").AddComponent<LobbyUI>();
        var spawnpoints = new GameObject("Spawnpoints");
        spawnpoints.SetActive(false);
        spawnpoints.AddComponent<SpawnpointsManager>().playerSpawnpoints =
            Enumerable.Range(1, 4).Select(i => Child(spawnpoints, "Spawnpoint " + i).transform).ToArray();
        spawnpoints.SetActive(true);
    }

    private static GameObject Child(GameObject parent, string name, bool active = true)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        go.SetActive(active);
        return go;
    }
}
