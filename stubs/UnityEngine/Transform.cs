// Stand-in for UnityEngine.Transform: a real hierarchy with local position, rotation and scale;
// world values are computed through the parents.
namespace UnityEngine;

/// <summary>
/// A managed hierarchy: world position, rotation and scale are built from local values through the
/// parent chain on each read, and SetParent updates the scene's root list.
/// </summary>
public class Transform : Component, IEnumerable
{
    private readonly List<Transform> children = new();
    private Transform parentTransform;
    private Vector3 localPos;
    private Quaternion localRot = Quaternion.identity;
    private Vector3 localScl = Vector3.one;

    internal Transform() : base()
    {
    }

    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    public Transform parent => parentTransform;

    public Transform root => parentTransform == null ? this : parentTransform.root;

    public int childCount => children.Count;

    public Transform GetChild(int index) => children[index];

    /// <summary>
    /// A root gives 0 here, whereas Unity gives its index among the scene's root objects.
    /// </summary>
    public int GetSiblingIndex() => parentTransform == null ? 0 : parentTransform.children.IndexOf(this);

    public Transform Find(string n)
    {
        var t = this;
        foreach (var part in n.Split('/'))
        {
            t = t?.children.FirstOrDefault(c => c.name == part);
            if (t == null)
                return null;
        }
        return t;
    }

    public void SetParent(Transform p) => SetParent(p, true);

    public void SetParent(Transform p, bool worldPositionStays)
    {
        if (p == parentTransform)
            return;
        var position = this.position;
        var rotation = this.rotation;
        var scale = lossyScale;
        var wasActive = gameObject?.activeInHierarchy ?? true;
        if (parentTransform != null)
            parentTransform.children.Remove(this);
        else if (gameObject != null)
            SceneManagement.SceneManager.RemoveRoot(gameObject);
        parentTransform = p;
        if (p != null)
            p.children.Add(this);
        else if (gameObject != null)
            SceneManagement.SceneManager.AddRoot(gameObject);
        if (worldPositionStays)
        {
            this.position = position;
            this.rotation = rotation;
            var parentScale = p?.lossyScale ?? Vector3.one;
            localScl = new Vector3(Divide(scale.x, parentScale.x), Divide(scale.y, parentScale.y), Divide(scale.z, parentScale.z));
        }
        if (gameObject != null && wasActive != gameObject.activeInHierarchy)
            EngineLoop.ActiveChanged(gameObject, gameObject.activeInHierarchy);
    }

    private static float Divide(float a, float b) => b == 0f ? 0f : a / b;

    public Vector3 localPosition { get => localPos; set => localPos = value; }

    public Quaternion localRotation { get => localRot; set => localRot = Quaternion.Normalize(value); }

    public Vector3 localScale { get => localScl; set => localScl = value; }

    public Vector3 localEulerAngles { get => localRot.eulerAngles; set => localRot = Quaternion.Euler(value); }

    public Vector3 position
    {
        get => parentTransform == null ? localPos : parentTransform.TransformPoint(localPos);
        set => localPos = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
    }

    public Quaternion rotation
    {
        get => parentTransform == null ? localRot : parentTransform.rotation * localRot;
        set => localRot = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
    }

    public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

    public Vector3 lossyScale => parentTransform == null ? localScl : Vector3.Scale(parentTransform.lossyScale, localScl);

    public Vector3 forward => rotation * Vector3.forward;

    public Vector3 up => rotation * Vector3.up;

    public Vector3 right => rotation * Vector3.right;

    public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
    {
        this.position = position;
        this.rotation = rotation;
    }

    /// <summary>
    /// This scales by the combined lossyScale and then rotates once, so a rotated child under a
    /// parent with non-uniform scale gets a different point than Unity's matrix product.
    /// </summary>
    public Vector3 TransformPoint(Vector3 point) => position + rotation * Vector3.Scale(lossyScale, point);

    public Vector3 InverseTransformPoint(Vector3 point)
    {
        var local = Quaternion.Inverse(rotation) * (point - position);
        var scale = lossyScale;
        return new Vector3(Divide(local.x, scale.x), Divide(local.y, scale.y), Divide(local.z, scale.z));
    }

    public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

    public Vector3 TransformVector(Vector3 vector) => rotation * Vector3.Scale(lossyScale, vector);

    internal IEnumerable<Transform> Children() => children;

    internal IEnumerable<Transform> SelfAndDescendants() => new[] { this }.Concat(children.SelectMany(c => c.SelfAndDescendants()));

    public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();

    public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
    {
        this.localPosition = localPosition;
        this.localRotation = localRotation;
    }

    public bool IsChildOf(Transform parent) => this == parent || (parentTransform != null && parentTransform.IsChildOf(parent));
}
