// Stand-in for UnityEngine.SceneManagement.SceneManager. The scene files are not in the
// repository, so a scene is built by code: the start registers, by scene name, what creates that
// scene's root objects (RegisterScene), and loading a scene runs it. Loading a scene in Single
// mode unloads the other loaded scenes (objects marked DontDestroyOnLoad stay). An async load
// completes over the following frames, and waits at 90% while allowSceneActivation is false.
using UnityEngine.Events;

namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    private static readonly Dictionary<string, Action> Builders = new();
    private static readonly Dictionary<int, string> Names = new() { [1] = "DontDestroyOnLoad" };
    private static readonly List<int> Loaded = new();
    private static readonly List<GameObject> Roots = new();
    private static int nextHandle = 1;
    private static Scene active;

    public static event UnityAction<Scene> sceneUnloaded;

    public static event UnityAction<Scene, Scene> activeSceneChanged;

    internal static Scene DontDestroyOnLoadScene => new(1);

    /// <summary>Stand-in only: names a scene of the build and what creates its root objects.</summary>
    public static void RegisterScene(string sceneName, Action build)
    {
        Builders[sceneName] = build;
    }

    public static int sceneCount => Loaded.Count;

    public static Scene GetSceneAt(int index) => new(Loaded[index]);

    public static Scene GetActiveScene()
    {
        if (!active.IsValid())
            active = Create("Untitled");
        return active;
    }

    public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

    public static void LoadScene(string sceneName, LoadSceneMode mode)
    {
        if (!Builders.ContainsKey(sceneName))
            throw new ArgumentException($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings");
        if (mode == LoadSceneMode.Single)
            foreach (var handle in Loaded.ToList())
                Unload(new Scene(handle));
        var scene = Create(sceneName);
        var previous = active;
        if (mode == LoadSceneMode.Single || !active.IsValid())
            active = scene;
        Builders[sceneName]();
        if (previous != active)
            activeSceneChanged?.Invoke(previous, active);
    }

    public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
    {
        if (!Builders.ContainsKey(sceneName))
        {
            Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings");
            return null;
        }
        return new AsyncOperation(() => LoadScene(sceneName, mode));
    }

    private static Scene Create(string sceneName)
    {
        var scene = new Scene(++nextHandle);
        Names[scene.handle] = sceneName;
        Loaded.Add(scene.handle);
        return scene;
    }

    private static void Unload(Scene scene)
    {
        foreach (var root in Roots.Where(g => g.sceneOf == scene).ToList())
            Object.DestroyImmediate(root);
        Loaded.Remove(scene.handle);
        sceneUnloaded?.Invoke(scene);
    }

    internal static string NameOf(Scene scene) => Names.TryGetValue(scene.handle, out var n) ? n : null;

    internal static bool IsLoaded(Scene scene) => scene.handle == 1 || Loaded.Contains(scene.handle);

    internal static void AddRoot(GameObject go)
    {
        if (!Roots.Contains(go))
            Roots.Add(go);
    }

    internal static void RemoveRoot(GameObject go) => Roots.Remove(go);

    internal static IEnumerable<GameObject> RootObjects() => Roots.Where(g => !g.IsDestroyed && IsLoaded(g.sceneOf));

    internal static IEnumerable<Object> LoadedObjects() =>
        RootObjects().ToList()
            .SelectMany(g => g.transform.SelfAndDescendants())
            .SelectMany(t => new Object[] { t.gameObject }.Concat(t.gameObject.components));
}
