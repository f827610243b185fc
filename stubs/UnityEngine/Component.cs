// Stand-in for UnityEngine.Component: a part of a GameObject. Engine wrappers (pointer
// constructor) and plain components both sit on it.
namespace UnityEngine;

public class Component : Object
{
    internal GameObject owner;

    public Component() : base()
    {
    }

    public Component(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject gameObject => owner;

    public Transform transform => owner?.transform;

    public string tag
    {
        get => owner.tag;
        set => owner.tag = value;
    }

    public override string name
    {
        get => owner?.name ?? base.name;
        set
        {
            if (owner != null)
                owner.name = value;
            else
                base.name = value;
        }
    }

    public bool CompareTag(string tag) => owner.CompareTag(tag);

    public T GetComponent<T>() => owner.GetComponent<T>();

    public Component GetComponent(Type type) => owner.GetComponent(type);

    public bool TryGetComponent<T>(out T component) => owner.TryGetComponent(out component);

    public T[] GetComponents<T>() => owner.GetComponents<T>();

    public T GetComponentInChildren<T>(bool includeInactive = false) => owner.GetComponentInChildren<T>(includeInactive);

    public T[] GetComponentsInChildren<T>(bool includeInactive = false) => owner.GetComponentsInChildren<T>(includeInactive);

    public T GetComponentInParent<T>() => owner.GetComponentInParent<T>();

    internal override void DestroyNow()
    {
        if (IsDestroyed)
            return;
        EngineLoop.Removed(this);
        owner?.components.Remove(this);
        base.DestroyNow();
    }

    public void GetComponents<T>(List<T> results)
    {
        results.Clear();
        results.AddRange(GetComponents<T>());
    }
}
