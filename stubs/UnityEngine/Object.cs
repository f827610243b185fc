// Stand-in for UnityEngine.Object: the base of every engine object. It sits on
// Il2CppSystem.Object, so engine wrappers (pointer constructor) and plain MonoBehaviours
// (parameterless constructor, which allocates a stand-in object) share it. A destroyed object
// compares equal to null, as in the engine.
namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    private static int nextInstanceId;
    private readonly int instanceId = System.Threading.Interlocked.Increment(ref nextInstanceId);
    private string objectName;

    public Object() : base()
    {
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    internal bool IsDestroyed { get; set; }

    public virtual string name
    {
        // In this stub a destroyed object still reads and writes its name, while Unity throws a
        // MissingReferenceException on a destroyed object.
        get => objectName ?? "";
        set => objectName = value;
    }

    public int GetInstanceID() => instanceId;

    public static void Destroy(Object obj) => Destroy(obj, 0f);

    public static void Destroy(Object obj, float t)
    {
        if (obj is not null && !obj.IsDestroyed)
            EngineLoop.ScheduleDestroy(obj, t);
    }

    public static void DestroyImmediate(Object obj)
    {
        if (obj is not null && !obj.IsDestroyed)
            obj.DestroyNow();
    }

    public static void DontDestroyOnLoad(Object target)
    {
        // This stub moves the root of a child object's hierarchy into the kept scene, while Unity
        // only logs a warning for an object that is not a root and does not keep it.
        var go = target as GameObject ?? (target as Component)?.gameObject;
        if (go != null)
            go.transform.root.gameObject.MoveToScene(SceneManagement.SceneManager.DontDestroyOnLoadScene);
    }

    public static T Instantiate<T>(T original) where T : Object => (T)Cloner.Clone(original, null);

    public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Cloner.Clone(original, parent);

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
    {
        var clone = (T)Cloner.Clone(original, null);
        var transform = (clone as GameObject)?.transform ?? (clone as Component)?.transform;
        transform?.SetPositionAndRotation(position, rotation);
        return clone;
    }

    public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

    public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

    internal virtual void DestroyNow() => IsDestroyed = true;

    public static implicit operator bool(Object exists) => !IsNull(exists);

    public static bool operator ==(Object x, Object y) => IsNull(x) ? IsNull(y) : !IsNull(y) && ReferenceEquals(x, y);

    public static bool operator !=(Object x, Object y) => !(x == y);

    private static bool IsNull(Object o) => o is null || o.IsDestroyed;

    public override bool Equals(object other) => other is Object o ? this == o : other is null && IsDestroyed;

    public override int GetHashCode() => instanceId;

    public override string ToString() => $"{name} ({GetType().FullName})";

    /// <summary>The loaded objects of a type, those on inactive objects only when asked.</summary>
    public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object =>
        SceneManagement.SceneManager.LoadedObjects().OfType<T>().Where(o => includeInactive || ((o as Component)?.gameObject ?? o as GameObject)?.activeInHierarchy != false).ToArray();
}
