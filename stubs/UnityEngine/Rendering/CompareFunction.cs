// Stand-in for the engine's CompareFunction, a depth or stencil test a material is drawn with.
// Nothing is rendered here: the value is only held.
namespace UnityEngine.Rendering;

public enum CompareFunction
{
}
