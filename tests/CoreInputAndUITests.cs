// Core's input, UI and dev jobs, run through the game's classes as the start joins them:
// components added to GameObjects (a scene's objects) and frames run by the engine loop.
using DorteFen.Core;
using DorteFen.Core.Dev;
using DorteFen.Core.Inputs;
using DorteFen.Core.UI;
using DorteFen.Core.UI.MainMenu;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.DualShock;
using UnityEngine.InputSystem.Switch;
using UnityEngine.InputSystem.XInput;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests;

/// <summary>
/// Each test builds the game's components on new GameObjects, sets their serialized fields by hand,
/// and drives them with engine frames, button clicks or input-system calls. It then checks the
/// visible result.
/// </summary>
public class CoreInputAndUITests
{
    /// <summary>
    /// Creates a GameObject called name under parent and adds a T to it. The active flag is set
    /// before AddComponent. With active false, or an inactive parent, Unity holds back the
    /// component's Awake and OnEnable until the object becomes active in the hierarchy.
    /// </summary>
    private static T Child<T>(GameObject parent, string name, bool active = true) where T : Component
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        go.SetActive(active);
        return go.AddComponent<T>();
    }

    /// <summary>The main menu as its scene holds it: panels marked by kind, the buttons, the
    /// splash animation. The menu wakes when its root is activated, then starts on the next frame.</summary>
    private static MainMenuUIController MainMenu(string group)
    {
        var root = new GameObject("Main Menu");
        // The root stays inactive while the fields below are assigned, so neither the menu nor any
        // child wakes with a reference still unset.
        root.SetActive(false);
        var menu = root.AddComponent<MainMenuUIController>();
        var serverList = Child<ServerListUIController>(root, "Server List");
        serverList.gameObject.AddComponent<PanelUIController>().panelType = PanelUIController.Type.ServerList;
        // Created inactive, so the server list starts as the visible panel of the pair.
        var host = Child<HostPanelUIController>(root, "Host Panel", active: false);
        host.gameObject.AddComponent<PanelUIController>().panelType = PanelUIController.Type.Host;
        // Both panels get the caller's group string, and the button test depends on this shared
        // group.
        serverList.groupID = host.groupID = group;
        Child<PopupUIController>(root, "Popup");
        menu.passwordInputUI = Child<PasswordInputUI>(root, "Password", active: false);
        menu.mainButtonsHideAnimationHandler = Child<MainButtonsHideAnimationHandler>(root, "Main Buttons");
        menu.splashScreenAnimation = root.AddComponent<Animation>();
        menu.playOnlineButton = Child<Button>(root, "Play Online");
        menu.hostButton = Child<Button>(root, "Host");
        menu.settingsButton = Child<Button>(root, "Settings");
        menu.discordButton = Child<Button>(root, "Discord");
        menu.quitButton = Child<Button>(root, "Quit");
        menu.discordUrl = "https://example.invalid/discord";
        root.SetActive(true);
        // Runs the frame in which Start is called, before the test clicks anything.
        EngineLoop.RunFrame();
        return menu;
    }

    [Fact]
    public void MainMenuButtonsReachTheirListeners()
    {
        var menu = MainMenu("main-menu-panels");
        var logged = new List<string>();
        // Collects every log message so the link button can be checked by the "OpenURL: " line it
        // logs.
        Application.LogCallback log = (text, _, _) => logged.Add(text);
        Application.logMessageReceived += log;
        try
        {
            // Only the panel states after the Host click are asserted. The two earlier clicks must
            // just complete without an exception.
            menu.playOnlineButton.onClick.Invoke();
            menu.settingsButton.onClick.Invoke();
            menu.hostButton.onClick.Invoke();
            Assert.True(menu.HostPanelUIController.gameObject.activeSelf);
            // The host panel and the server list share a group: showing one hides the other.
            Assert.False(menu.ServerListUIController.gameObject.activeSelf);
            menu.playOnlineButton.onClick.Invoke();
            Assert.True(menu.ServerListUIController.gameObject.activeSelf);
            Assert.False(menu.HostPanelUIController.gameObject.activeSelf);
            menu.discordButton.onClick.Invoke();
            Assert.Contains("OpenURL: " + menu.discordUrl, logged);
            // The quit click is recorded on EngineLoop.QuitRequested and the test keeps running,
            // so the request can be asserted.
            menu.quitButton.onClick.Invoke();
            Assert.True(EngineLoop.QuitRequested);
        }
        finally
        {
            // Unsubscribes even after a failed assertion, so later tests don't feed this list.
            Application.logMessageReceived -= log;
            // QuitRequested is reset through reflection on its property, so later tests start with
            // no quit pending.
            typeof(EngineLoop).GetProperty(nameof(EngineLoop.QuitRequested)).SetValue(null, false);
        }
    }

    /// <summary>The game's input class holds the action the settings' rebind button points at.</summary>
    internal static InputAction GameAction(string map, string action, Action<InputAction> bind)
    {
        // il2cpp_object_new allocates a native object of InputConfig's IL2CPP class and the
        // wrapper is built on that pointer, so no InputConfig constructor runs. Only m_Game is set
        // afterwards.
        var config = new InputConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConfig>.NativeClassPtr));
        config.m_Game = new InputActionMap(map);
        bind(config.m_Game.AddAction(action));
        // The static handler now holds this config. Each call replaces the one before, which is
        // how the rebind test starts a fresh session with new actions.
        PlayerInputHandler._input = config;
        // The action is looked up again through the handler, so the returned action is the one
        // game code reaches: the same one the bind delegate configured.
        return PlayerInputHandler._input.m_Game.FindAction(action);
    }

    private static RebindActionUI RebindButton(InputAction action, List<string> shown)
    {
        var go = new GameObject("Rebind " + action.name);
        // Inactive until the action and all three events are set. On activation the component
        // reports its binding text through the update event, so shown already has an entry when
        // this returns.
        go.SetActive(false);
        var ui = go.AddComponent<RebindActionUI>();
        ui.m_Action = InputActionReference.Create(action);
        ui.m_UpdateBindingUIEvent = new RebindActionUI.UpdateBindingUIEvent();
        // Only the display string, the second argument, is kept. The other three are ignored.
        ui.m_UpdateBindingUIEvent.AddListener((_, text, _, _) => shown.Add(text));
        ui.m_RebindStartEvent = new RebindActionUI.InteractiveRebindEvent();
        ui.m_RebindStopEvent = new RebindActionUI.InteractiveRebindEvent();
        go.SetActive(true);
        return ui;
    }

    [Fact]
    public void InteractiveRebindIsShownSavedAndLoadedNextSession()
    {
        var jump = GameAction("Game", "Jump", a => a.AddBinding("<Keyboard>/space"));
        var shown = new List<string>();
        var ui = RebindButton(jump, shown);
        // The authored <Keyboard>/space binding is displayed as "Space".
        Assert.Equal("Space", shown.Last());

        ui.StartInteractiveRebind();
        Assert.True(ui.OngoingRebind.started);
        // A candidate with score 1 followed by Complete applies the Enter key as an override on
        // the first binding.
        ui.OngoingRebind.AddCandidate(new Keyboard().enterKey, 1f);
        ui.OngoingRebind.Complete();

        // The finished operation is released, so OngoingRebind is null again.
        Assert.Null(ui.OngoingRebind);
        Assert.Equal("/Keyboard/enter", jump.bindings[0].effectivePath);
        Assert.Equal("Enter", shown.Last());
        // The override is saved under a PlayerPrefs key made of the map name and the action name,
        // here "Game/Jump".
        Assert.True(PlayerPrefs.HasKey("Game/Jump"));

        // The next session builds its actions afresh; the rebind button loads the saved override.
        var nextJump = GameAction("Game", "Jump", a => a.AddBinding("<Keyboard>/space"));
        var nextShown = new List<string>();
        RebindButton(nextJump, nextShown);
        Assert.Equal("Enter", nextShown.Last());
        Assert.Equal("/Keyboard/enter", nextJump.bindings[0].effectivePath);
        // The authored path is unchanged: the loaded value exists only as an override, seen
        // through effectivePath.
        Assert.Equal("<Keyboard>/space", nextJump.bindings[0].path);
    }

    [Fact]
    public void CanceledRebindKeepsTheBindingAndSavesNothing()
    {
        // The map name "Canceled" gives this test its own PlayerPrefs key, so a save from another
        // test can't affect the check at the end.
        var crouch = GameAction("Canceled", "Crouch", a => a.AddBinding("<Keyboard>/c"));
        var ui = RebindButton(crouch, new List<string>());
        var stopped = 0;
        ui.RebindStopped.AddListener((_, _) => stopped++);

        ui.StartInteractiveRebind();
        ui.OngoingRebind.AddCandidate(new Keyboard().escapeKey, 1f);
        // Cancel instead of Complete, so the Escape candidate must not be applied.
        ui.OngoingRebind.Cancel();

        // RebindStopped fires exactly once for the canceled operation.
        Assert.Equal(1, stopped);
        Assert.Null(ui.OngoingRebind);
        Assert.Equal("<Keyboard>/c", crouch.bindings[0].effectivePath);
        Assert.False(PlayerPrefs.HasKey("Canceled/Crouch"));
    }

    [Fact]
    public void CompositeRebindGoesThroughEachPart()
    {
        var move = GameAction("Composite", "Move", a => a.AddCompositeBinding("2DVector")
            .With("Up", "<Keyboard>/w")
            .With("Down", "<Keyboard>/s"));
        var shown = new List<string>();
        var ui = RebindButton(move, shown);
        // The composite's display joins its parts' texts with "/", here "W" and "S".
        Assert.Equal("W/S", shown.Last());

        var keyboard = new Keyboard();
        ui.StartInteractiveRebind();
        ui.OngoingRebind.AddCandidate(keyboard.enterKey, 1f);
        ui.OngoingRebind.Complete();
        // The next part's rebind starts on its own after the first completes.
        Assert.NotNull(ui.OngoingRebind);
        // Escape goes to the second part, Down.
        ui.OngoingRebind.AddCandidate(keyboard.escapeKey, 1f);
        ui.OngoingRebind.Complete();

        Assert.Null(ui.OngoingRebind);
        // The composite entry keeps "2DVector" as its path. Its two part bindings follow in order,
        // each with its override.
        Assert.Equal(new[] { "2DVector", "/Keyboard/enter", "/Keyboard/escape" }, move.bindings.Select(b => b.effectivePath));
        Assert.Equal("Enter/Escape", shown.Last());
    }

    [Fact]
    public void DevicesAreToldApartAndTheKeyboardBindingFound()
    {
        // Five gamepad classes, from the generic one to platform controllers. Each must count as a
        // gamepad and none as mouse or keyboard.
        InputDevice[] gamepads = { new Gamepad(), new DualShockGamepad(), new DualSenseGamepadHID(), new XInputController(), new SwitchProControllerHID() };
        Assert.All(gamepads, d => Assert.True(d.IsGamepad() && !d.IsMouseOrKeyboard()));
        Assert.All(new InputDevice[] { new Keyboard(), new Mouse() }, d => Assert.True(d.IsMouseOrKeyboard() && !d.IsGamepad()));

        var map = new InputActionMap("Devices");
        var interact = map.AddAction("Interact", "<Keyboard>/e");
        interact.AddBinding("<Gamepad>/buttonWest");
        // With one keyboard binding and one gamepad binding, the keyboard path is returned as
        // authored.
        Assert.Equal("<Keyboard>/e", interact.GetKeyboardBinding());
        interact.AddBinding("<Keyboard>/f");
        // With a second keyboard binding there is no single answer, and the result is null.
        Assert.Null(interact.GetKeyboardBinding());
    }

    [Fact]
    public void DevConsolePausesTimeWhileOpen()
    {
        Start.Boot.Launch();
        try
        {
            // Posting this notification marks the console as open. Five frames then pass without
            // Time.time moving.
            NotificationCenter.DefaultCenter.PostNotification("$opened_enabledevelopersettings_console");
            var time = Time.time;
            EngineLoop.Run(5);
            Assert.Equal(time, Time.time);
            NotificationCenter.DefaultCenter.PostNotification("$closed_enabledevelopersettings_console");
            EngineLoop.Run(5);
            // After the closing notification, five frames advance time again.
            Assert.True(Time.time > time);
        }
        finally
        {
            // Puts the time scale back to 1, so a failure while the console counts as open leaves
            // later tests with normal time.
            Time.timeScale = 1f;
        }
    }

    [Fact]
    public void FadeRunsOverFramesAndALaterFadeReplacesIt()
    {
        var ui = new GameObject("Global UI").AddComponent<GlobalUI>();
        ui.fadeImage = Child<Image>(ui.gameObject, "Fade");

        // FadeIn(0.5f) lowers the image's alpha toward 0 over half a second of game time. After 15
        // frames alpha is partway; after 35 in total it has reached 0.
        ui.FadeIn(0.5f);
        EngineLoop.Run(15);
        Assert.InRange(ui.Alpha, 0.01f, 0.99f);
        EngineLoop.Run(20);
        Assert.Equal(0f, ui.Alpha);
        // A finished FadeIn hides the fade image.
        Assert.False(ui.fadeImage.gameObject.activeSelf);

        // A fade started midway kills the running one, whose completion must not hide the image.
        ui.FadeIn(0.5f);
        EngineLoop.Run(15);
        // FadeOut(1f) starts while the second FadeIn is still running and raises alpha toward 1.
        ui.FadeOut(1f);
        EngineLoop.Run(30);
        Assert.True(ui.fadeImage.gameObject.activeSelf);
        Assert.InRange(ui.Alpha, 0.01f, 0.99f);
        EngineLoop.Run(40);
        Assert.Equal(1f, ui.Alpha);
        // Faded out, the image stays up and covers the screen.
        Assert.True(ui.fadeImage.gameObject.activeSelf);
    }

    [Fact]
    public void WeightedPicksFollowTheWeights()
    {
        // Weights 0, 1 and 3 sum to 4, so "rare" is expected 1/4 of the time and "common" 3/4. Out
        // of 4000 picks that is close to 3000 commons, a share of 0.75 checked within 0.72–0.78.
        // Weight 0 is never picked.
        var items = new List<ValueWithWeight<string>> { new("never", 0f), new("rare", 1f), new("common", 3f) };
        // A seeded System.Random makes the 4000 picks repeat exactly on each run.
        var random = new WeightedRandom(new System.Random(7));
        var picks = Enumerable.Range(0, 4000).Select(_ => random.PickRandom(items).Value).ToList();
        Assert.DoesNotContain("never", picks);
        Assert.InRange(picks.Count(p => p == "common") / 4000f, 0.72f, 0.78f);
        // The overload with an index also reports where the picked entry sits in the list.
        var picked = random.PickRandom(items, out var index);
        Assert.Same(items[index], picked);
    }

    [Fact]
    public void ToggledSettingGivesItsValueOnlyWhenEnabled()
    {
        var setting = new ToggleFloat { value = 2.5f };
        // Disabled, the setting returns the fallback passed in (1). Enabled, it returns its own
        // value, 2.5.
        Assert.Equal(1f, setting.TryGetValue(1f));
        setting.enabled = true;
        Assert.Equal(2.5f, setting.TryGetValue(1f));
    }
}
