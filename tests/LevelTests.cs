// The level from the start (008's root, Systems, UI, Misc, Lobby and FX): the boot's main menu,
// the lobby's level and difficulty selection, the playtest recording, the intercom and CCTV, the
// HUD pieces.
using DorteFen.Core.Network;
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
}
