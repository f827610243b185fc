// The start: initialisers run, the first scene loads and frames advance the game's time.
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
}
