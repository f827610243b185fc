// Stand-in for the engine's ShadowCastingMode, how a renderer casts shadows. Nothing is rendered
// here: a renderer only keeps the mode set on it.
namespace UnityEngine.Rendering;

public enum ShadowCastingMode
{
    ShadowsOnly = 3
}
