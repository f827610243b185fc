// Stand-in for UnityEngine.Camera, a wrapped engine component. Nothing is rendered here: the UI
// wrappers only name the type.
namespace UnityEngine;

public sealed class Camera : Behaviour
{
    public Camera(IntPtr pointer) : base(pointer)
    {
    }
}
