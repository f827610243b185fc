// Stand-in for UnityEngine.Shader: shader property names turned into ids, the same id for the
// same name every time. Shaders themselves are rendering, which is not here.
namespace UnityEngine;

public static class Shader
{
    private static readonly Dictionary<string, int> Ids = new();

    public static int PropertyToID(string name)
    {
        lock (Ids)
            return Ids.TryGetValue(name ?? "", out var id) ? id : Ids[name ?? ""] = Ids.Count + 1;
    }
}
