// Stand-in for UnityEngine.SceneManagement.Scene: a handle to a loaded scene.
namespace UnityEngine.SceneManagement;

/// <summary>
/// A handle to a scene whose name and load state come from SceneManager.
/// </summary>
public struct Scene : IEquatable<Scene>
{
    internal Scene(int handle)
    {
        this.handle = handle;
    }

    public int handle { get; }

    public string name => SceneManager.NameOf(this);

    public bool isLoaded => SceneManager.IsLoaded(this);

    public bool IsValid() => handle != 0;

    public static bool operator ==(Scene a, Scene b) => a.handle == b.handle;

    public static bool operator !=(Scene a, Scene b) => a.handle != b.handle;

    public bool Equals(Scene other) => handle == other.handle;

    public override bool Equals(object other) => other is Scene s && Equals(s);

    public override int GetHashCode() => handle;
}

public enum LoadSceneMode
{
    Single = 0,
    Additive = 1,
}
