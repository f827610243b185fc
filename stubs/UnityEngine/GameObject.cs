// Stand-in for UnityEngine.GameObject: plain managed code. It holds its components (a Transform
// first), its active state and its scene; adding a component runs Awake and OnEnable as the
// engine does.
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine;

public sealed class GameObject : Object
{
    internal readonly List<Component> components = new();
    private bool active = true;
    internal Scene sceneOf;
    private Transform transformOf;

    public GameObject() : this("New Game Object")
    {
    }

    public GameObject(string name) : base()
    {
        Init(name);
    }

    public GameObject(string name, params Type[] components) : this(name)
    {
        foreach (var type in components)
            AddComponent(type);
    }

    public GameObject(IntPtr pointer) : base(pointer)
    {
        Init("");
    }

    private void Init(string name)
    {
        this.name = name;
        sceneOf = SceneManager.GetActiveScene();
        transformOf = new Transform();
        Attach(transformOf);
        SceneManager.AddRoot(this);
    }

    public Transform transform => transformOf;

    public GameObject gameObject => this;

    /// <summary>
    /// This stub stores any int as the layer, while Unity accepts only 0 to 31 and logs an error
    /// for anything else.
    /// </summary>
    public int layer { get; set; }

    /// <summary>
    /// Any string is accepted as a tag in this stub, so CompareTag can match any name; Unity throws
    /// when the tag being set is not defined in the project's tag list.
    /// </summary>
    public string tag { get; set; } = "Untagged";

    public Scene scene => transform.root.gameObject.sceneOf;

    public bool activeSelf => active;

    public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

    public bool CompareTag(string tag) => this.tag == tag;

    public void SetActive(bool value)
    {
        if (active == value)
            return;
        var wasActive = activeInHierarchy;
        active = value;
        if (wasActive != activeInHierarchy)
            EngineLoop.ActiveChanged(this, activeInHierarchy);
    }

    public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

    public Component AddComponent(Il2CppSystem.Type componentType) => AddComponent(componentType.ManagedType);

    public Component AddComponent(Type componentType)
    {
        var ctor = componentType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
        var component = ctor != null
            ? (Component)ctor.Invoke(null)
            : (Component)Activator.CreateInstance(componentType, IL2CPP.NewObject(IntPtr.Zero));
        Attach(component);
        EngineLoop.Added(component);
        return component;
    }

    internal void Attach(Component component)
    {
        component.owner = this;
        components.Add(component);
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

    public bool TryGetComponent<T>(out T component)
    {
        component = GetComponent<T>();
        return component != null;
    }

    public T[] GetComponents<T>() => components.OfType<T>().ToArray();

    public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

    public T[] GetComponentsInChildren<T>(bool includeInactive = false) =>
        transform.SelfAndDescendants()
            .Where(t => includeInactive || t.gameObject.activeInHierarchy)
            .SelectMany(t => t.gameObject.components.OfType<T>())
            .ToArray();

    public T GetComponentInParent<T>() => GetComponentsInParent<T>().FirstOrDefault();

    public T[] GetComponentsInParent<T>(bool includeInactive = false)
    {
        var found = new List<T>();
        for (var t = transform; t != null; t = t.parent)
            if (includeInactive || t.gameObject.activeInHierarchy)
                found.AddRange(t.gameObject.components.OfType<T>());
        return found.ToArray();
    }

    internal void MoveToScene(Scene target)
    {
        SceneManager.RemoveRoot(this);
        sceneOf = target;
        SceneManager.AddRoot(this);
    }

    internal override void DestroyNow()
    {
        foreach (var child in transform.Children().ToList())
            child.gameObject.DestroyNow();
        foreach (var component in components.Where(c => c != transformOf).ToList())
            component.DestroyNow();
        if (transform.parent != null)
            transform.SetParent(null);
        SceneManager.RemoveRoot(this);
        transformOf.DestroyNow();
        base.DestroyNow();
    }

    public void GetComponentsInParent<T>(bool includeInactive, List<T> results)
    {
        results.Clear();
        results.AddRange(GetComponentsInParent<T>(includeInactive));
    }

    public void SetActiveRecursively(bool state)
    {
        foreach (var t in transform.SelfAndDescendants().ToList())
            t.gameObject.SetActive(state);
    }
}
