// The generated VR action set (023), as the VR input plugin sets it up: each action is stored once
// and every read hands out that one.
using System.Reflection;
using Valve.VR;
using Xunit;

namespace Game.Tests;

public class VRInputTests
{
    [Fact]
    public void ActionSetStoresEachActionAndHandsOutTheSameOne()
    {
        SteamVR_Actions.PreInitialize();
        var actions = typeof(SteamVR_Actions).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.Name.StartsWith("default_") || p.Name == "_default").ToArray();
        Assert.Equal(27, actions.Length);
        foreach (var action in actions)
        {
            var read = action.GetValue(null);
            Assert.IsType(action.PropertyType, read);
            Assert.Same(read, action.GetValue(null));
            Assert.Same(read, typeof(SteamVR_Actions).GetProperty("p_" + action.Name).GetValue(null));
        }
    }
}
