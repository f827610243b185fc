// Stand-in for the engine's object cloning behind Object.Instantiate: the GameObject tree is
// copied with its components (managed fields and native object memory), references inside the
// copied tree are pointed at the copies, and the copy wakes once complete, as in the engine.
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine;

internal static class Cloner
{
    public static Object Clone(Object original, Transform parent)
    {
        if (original is ScriptableObject asset)
        {
            var copy = ScriptableObject.CreateInstance(asset.GetType());
            CopyFields(asset, copy, asset.GetType(), typeof(ScriptableObject));
            IL2CPP.CopyObject(asset.Pointer, copy.Pointer, null);
            copy.name = asset.name + "(Clone)";
            return copy;
        }
        var source = original as GameObject ?? ((Component)original).gameObject;
        var map = new Dictionary<Object, Object>();
        var clone = CopyTree(source, parent, map, true);
        clone.name = source.name + "(Clone)";
        var pointers = map.ToDictionary(p => p.Key.Pointer, p => p.Value.Pointer);
        foreach (var (from, to) in map)
        {
            if (from is Component c && from is not Transform)
                CopyFields(c, (Component)to, c.GetType(), typeof(Behaviour), map);
            if (from is not GameObject && from is not Transform)
                IL2CPP.CopyObject(from.Pointer, to.Pointer, pointers);
        }
        if (source.activeSelf)
            clone.SetActive(true);
        return original is GameObject ? clone : map[original];
    }

    private static GameObject CopyTree(GameObject source, Transform parent, Dictionary<Object, Object> map, bool root)
    {
        // The root stays inactive until the whole copy is made, so nothing wakes half-copied.
        var copy = new GameObject(source.name) { tag = source.tag, layer = source.layer };
        copy.SetActive(!root && source.activeSelf);
        copy.transform.SetParent(parent, false);
        copy.transform.localPosition = source.transform.localPosition;
        copy.transform.localRotation = source.transform.localRotation;
        copy.transform.localScale = source.transform.localScale;
        map[source] = copy;
        map[source.transform] = copy.transform;
        foreach (var component in source.components.Where(c => c is not Transform))
        {
            var added = copy.AddComponent(component.GetType());
            if (component is Behaviour b)
                ((Behaviour)added).enabled = b.enabled;
            map[component] = added;
        }
        foreach (var child in source.transform.Children().ToList())
            CopyTree(child.gameObject, copy.transform, map, false);
        return copy;
    }

    private static void CopyFields(object from, object to, Type type, Type stop, Dictionary<Object, Object> map = null)
    {
        for (var t = type; t != null && t != stop && t != typeof(Component) && t != typeof(Object); t = t.BaseType)
        {
            foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                // As the engine's serializer: public or [SerializeField] fields, not readonly ones.
                if (field.IsInitOnly || field.IsDefined(typeof(NonSerializedAttribute)) || !(field.IsPublic || field.IsDefined(typeof(SerializeField))))
                    continue;
                var value = field.GetValue(from);
                if (value is Object o && map != null && map.TryGetValue(o, out var mapped))
                    value = mapped;
                field.SetValue(to, value);
            }
        }
    }
}
