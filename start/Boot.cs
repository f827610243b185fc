// The engine's launch sequence: initialisers marked to run before the first scene, the first
// scene, then the initialisers marked to run after it.
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Start;

public static class Boot
{
    private static bool launched;

    public static void Launch()
    {
        if (launched)
            return;
        launched = true;
        Scenes.Register();
        RunInitializers(RuntimeInitializeLoadType.SubsystemRegistration, RuntimeInitializeLoadType.AfterAssembliesLoaded,
            RuntimeInitializeLoadType.BeforeSplashScreen, RuntimeInitializeLoadType.BeforeSceneLoad);
        SceneManager.LoadScene(Scenes.First);
        RunInitializers(RuntimeInitializeLoadType.AfterSceneLoad);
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
