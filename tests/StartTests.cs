// The start: initialisers run, the first scene loads, frames advance the game's time, and the
// words that stand for clicks reach the game's listeners.
using DorteFen.Core.Network;
using DorteFen.Core.UI.MainMenu;
using Mirror;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests;

public class StartTests
{
    [Fact]
    public void StartLoadsTheFirstSceneAndRunsFrames()
    {
        Start.Boot.Launch();
        var frame = Time.frameCount;
        EngineLoop.Run(10);
        Assert.Equal(Start.Scenes.First, SceneManager.GetActiveScene().name);
        Assert.Equal(frame + 10, Time.frameCount);
    }

    [Fact]
    public void HostClickShowsTheHostPanelAndStartsAHostSession()
    {
        Start.Boot.Launch();
        EngineLoop.Run(2);
        try
        {
            Start.Clicks.Click("host");
            Assert.True(MainMenuUIController.Instance.HostPanelUIController.gameObject.activeSelf);
            Assert.Equal(NetworkManagerMode.Host, ValneliaNetworkManager.Instance.mode);
            Assert.True(NetworkServer.active && NetworkClient.isConnected);
        }
        finally
        {
            CoreStartTests.EndBoot();
        }
    }
}
