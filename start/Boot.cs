// The engine's launch sequence: initialisers marked to run before the first scene, the first
// scene, then the initialisers marked to run after it. Launching again while the game is up does
// nothing; once its boot objects are gone (a test ended them), it loads the first scene again.
using System.Reflection;
using DorteFen.Core.Network;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Start;

public static class Boot
{
    private static bool initialised;

    public static void Launch()
    {
        if (ValneliaNetworkManager.Instance != null)
            return;
        if (!initialised)
        {
            Scenes.Register();
            RunInitializers(RuntimeInitializeLoadType.SubsystemRegistration, RuntimeInitializeLoadType.AfterAssembliesLoaded,
                RuntimeInitializeLoadType.BeforeSplashScreen, RuntimeInitializeLoadType.BeforeSceneLoad);
        }
        SceneManager.LoadScene(Scenes.First);
        if (!initialised)
        {
            initialised = true;
            RunInitializers(RuntimeInitializeLoadType.AfterSceneLoad);
        }
    }

    private static void RunInitializers(params RuntimeInitializeLoadType[] loadTypes)
    {
        var methods = typeof(EngineLoop).Assembly.GetTypes()
            .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            .Select(m => (Method: m, Attribute: m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()))
            .Where(m => m.Attribute != null && loadTypes.Contains(m.Attribute.loadType))
            .OrderBy(m => Array.IndexOf(loadTypes, m.Attribute.loadType));
        foreach (var (method, _) in methods)
            method.Invoke(null, null);
    }
}
