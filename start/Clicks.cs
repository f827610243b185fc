// The user's clicks that set the game's jobs going. The engine delivers a click on a button to the
// button's onClick; here a word on the command line stands for the click and invokes that onClick,
// so the game's own listener runs. As with a pointer, a button that is not shown or not
// interactable takes no click.
using DorteFen.Antarctic.Lobby;
using DorteFen.Antarctic.UI;
using DorteFen.Core;
using DorteFen.Core.Network;
using DorteFen.Core.UI.MainMenu;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Start;

public static class Clicks
{
    public static readonly string[] Names =
    {
        "host", "online", "settings", "discord", "quit", "intro",
        "easy", "ranger", "expert", "password", "copy", "invite", "start", "menu"
    };

    public static void Click(string name)
    {
        var menu = MainMenuUIController.Instance;
        switch (name)
        {
            case "host":
                if (!Press(menu.hostButton))
                    break;
                // The host panel's Host button runs HostPanelUIController.HostButtonClickedListener,
                // native code that is not here (it reads the lobby settings and starts hosting, and
                // the host's server then loads the lobby): in its place the host session is started
                // through the network manager and the server loads the lobby through the scene loader.
                ValneliaNetworkManager.Instance.StartHost();
                Global.SceneLoader.ServerLoadScene(Constants.LOBBY_SCENE_NAME);
                break;
            case "online":
                Press(menu.playOnlineButton);
                break;
            case "settings":
                Press(menu.settingsButton);
                break;
            case "discord":
                Press(menu.discordButton);
                break;
            case "quit":
                Press(menu.quitButton);
                break;
            case "intro":
                Press("Continue");
                break;
            case "easy" or "ranger" or "expert":
                // A difficulty's selection object hands its click to the lobby's controller in its
                // native listener (ButtonClickedListener), which is not here: in its place the
                // controller is handed the click.
                var difficulty = Object.FindObjectsOfType<LobbyDifficultySelectionUIObject>()
                    .First(d => d.name.Equals(name, StringComparison.OrdinalIgnoreCase));
                Object.FindObjectOfType<LobbyLevelSelectionUIController>().OnDifficultySelectionClicked(difficulty);
                break;
            case "password":
                Press("Show Password");
                break;
            case "copy":
                Press("Copy Password");
                break;
            case "invite":
                Press("Invite");
                break;
            case "start":
                Press("Start Game");
                break;
            case "menu":
                PlayerUIAntarctic.Instance.OnShowInGameMenuInput();
                break;
            default:
                Console.Error.WriteLine($"Unknown click '{name}' (one of: {string.Join(", ", Names)})");
                break;
        }
    }

    /// <summary>Clicks the button of the loaded scenes that has the name.</summary>
    private static void Press(string button) =>
        Press(Object.FindObjectsOfType<Button>().FirstOrDefault(b => b.name == button), button);

    /// <summary>Clicks the button, as a pointer does: one that is not shown or not interactable
    /// takes no click.</summary>
    private static bool Press(Button button, string name = null)
    {
        if (button == null || !button.gameObject.activeInHierarchy || !button.interactable)
        {
            Debug.Log($"[start] '{name ?? button.name}' is not shown or not interactable: no click");
            return false;
        }
        button.onClick.Invoke();
        return true;
    }
}
