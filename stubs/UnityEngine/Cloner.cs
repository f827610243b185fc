// Stand-in for the engine's object cloning behind Object.Instantiate: the GameObject tree is
// copied with its components (managed fields and native object memory); as the engine's
// serializer does, a reference to an object inside the copied tree points at its copy whatever
// holds it (a field, an array or list, a serializable object, managed or native), and the arrays,
// lists and serializable objects are the copy's own; the copy wakes once complete, as in the engine.
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

internal static class Cloner
{
    private static readonly MethodInfo MemberwiseClone = typeof(object).GetMethod(nameof(MemberwiseClone), BindingFlags.Instance | BindingFlags.NonPublic);

    public static Object Clone(Object original, Transform parent)
    {
        var copies = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
        if (original is ScriptableObject asset)
        {
            var copy = ScriptableObject.CreateInstance(asset.GetType());
            CopyFields(asset, copy, asset.GetType(), typeof(ScriptableObject), null, copies);
            IL2CPP.CopyObject(asset.Pointer, copy.Pointer, null);
            copy.name = asset.name + "(Clone)";
            return copy;
        }
        var source = original as GameObject ?? ((Component)original).gameObject;
        var map = new Dictionary<Object, Object>();
        var clone = CopyTree(source, parent, map, true);
        clone.name = source.name + "(Clone)";
        var pointers = map.ToDictionary(p => p.Key.Pointer, p => p.Value.Pointer);
        // A native array or list the object holds is copied with its items mapped.
        IntPtr Map(IntPtr pointer) => pointers.TryGetValue(pointer, out var mapped) ? mapped
            : Il2CppObjectPool.Registered(pointer) is { } native && Copy(native, map, copies) is Il2CppObjectBase copy ? copy.Pointer : pointer;
        foreach (var (from, to) in map)
        {
            if (from is Component c && from is not Transform)
                CopyFields(c, (Component)to, c.GetType(), typeof(Behaviour), map, copies);
            if (from is not GameObject && from is not Transform)
                IL2CPP.CopyObject(from.Pointer, to.Pointer, Map);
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

    private static void CopyFields(object from, object to, Type type, Type stop, Dictionary<Object, Object> map, Dictionary<object, object> copies)
    {
        for (var t = type; t != null && t != stop && t != typeof(Component) && t != typeof(Object); t = t.BaseType)
        {
            foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                // As the engine's serializer: public or [SerializeField] fields, not readonly ones.
                if (field.IsInitOnly || field.IsDefined(typeof(NonSerializedAttribute)) || !(field.IsPublic || field.IsDefined(typeof(SerializeField))))
                    continue;
                field.SetValue(to, Copy(field.GetValue(from), map, copies));
            }
        }
    }

    /// <summary>A value as the copy holds it: an object inside the copied tree is its copy; an
    /// array, a list (managed or native) or a serializable object of the game's is copied, each
    /// once, with its items and fields mapped the same way; anything else is the value itself.</summary>
    private static object Copy(object value, Dictionary<Object, Object> map, Dictionary<object, object> copies)
    {
        if (value is Object o)
            return map != null && map.TryGetValue(o, out var mapped) ? mapped : o;
        if (value == null)
            return null;
        if (copies.TryGetValue(value, out var copied))
            return copied;
        var type = value.GetType();
        var generic = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
        object copy;
        if (value is Array array)
        {
            var items = Array.CreateInstance(type.GetElementType(), array.Length);
            copies[value] = items;
            for (var i = 0; i < array.Length; i++)
                items.SetValue(Copy(array.GetValue(i), map, copies), i);
            return items;
        }
        if (generic == typeof(Il2CppReferenceArray<>) || generic == typeof(Il2CppStructArray<>))
        {
            var items = ((IEnumerable)value).Cast<object>().ToArray();
            copy = Activator.CreateInstance(type, Copy(ToArray(items, type.GetGenericArguments()[0]), map, copies));
        }
        else if (generic == typeof(List<>) || generic == typeof(Il2CppSystem.Collections.Generic.List<>))
        {
            copy = Activator.CreateInstance(type);
            copies[value] = copy;
            foreach (var item in ((IEnumerable)value).Cast<object>().ToList())
                type.GetMethod("Add").Invoke(copy, new[] { Copy(item, map, copies) });
        }
        else if (type.Assembly == typeof(Cloner).Assembly && type.IsDefined(typeof(SerializableAttribute), false) && !type.IsEnum && value is not Il2CppObjectBase)
        {
            copy = MemberwiseClone.Invoke(value, null);
            copies[value] = copy;
            CopyFields(value, copy, type, typeof(object), map, copies);
        }
        else
            return value;
        return copies[value] = copy;
    }

    private static Array ToArray(object[] items, Type element)
    {
        var array = Array.CreateInstance(element, items.Length);
        Array.Copy(items, array, items.Length);
        return array;
    }
}
