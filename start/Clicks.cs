// The user's clicks that set the game's jobs going. The engine delivers a click on a button to the
// button's onClick; here a word on the command line stands for the click and invokes that onClick,
// so the game's own listener runs.
using DorteFen.Core;
using DorteFen.Core.Network;
using DorteFen.Core.UI.MainMenu;

namespace Start;

public static class Clicks
{
    public static readonly string[] Names = { "host", "online", "settings", "discord", "quit" };

    public static void Click(string name)
    {
        var menu = MainMenuUIController.Instance;
        switch (name)
        {
            case "host":
                menu.hostButton.onClick.Invoke();
                // The host panel's Host button runs HostPanelUIController.HostButtonClickedListener,
                // native code that is not here (it reads the lobby settings and starts hosting, and
                // the host's server then loads the lobby): in its place the host session is started
                // through the network manager and the server loads the lobby through the scene loader.
                ValneliaNetworkManager.Instance.StartHost();
                Global.SceneLoader.ServerLoadScene(Constants.LOBBY_SCENE_NAME);
                break;
            case "online":
                menu.playOnlineButton.onClick.Invoke();
                break;
            case "settings":
                menu.settingsButton.onClick.Invoke();
                break;
            case "discord":
                menu.discordButton.onClick.Invoke();
                break;
            case "quit":
                menu.quitButton.onClick.Invoke();
                break;
            default:
                Console.Error.WriteLine($"Unknown click '{name}' (one of: {string.Join(", ", Names)})");
                break;
        }
    }
}
