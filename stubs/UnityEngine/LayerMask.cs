// Stand-in for UnityEngine.LayerMask: a bit mask of layers, read and written through value. The
// project's layer list (its settings) is not here: the engine's built-in layers keep their
// numbers, and each other layer name gets the next free user layer the first time it is asked for.
namespace UnityEngine;

[Serializable]
public struct LayerMask
{
    private int m_Mask;

    public int value
    {
        get => m_Mask;
        set => m_Mask = value;
    }

    public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };

    public static implicit operator int(LayerMask mask) => mask.m_Mask;

    private static readonly List<string> LayerNames = new() { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null };

    public static int NameToLayer(string layerName)
    {
        lock (LayerNames)
        {
            if (!LayerNames.Contains(layerName) && LayerNames.Count < 32)
                LayerNames.Add(layerName);
            return LayerNames.IndexOf(layerName);
        }
    }

    public static int GetMask(params string[] layerNames) =>
        layerNames.Select(NameToLayer).Where(layer => layer >= 0).Aggregate(0, (mask, layer) => mask | 1 << layer);
}
