// Stand-in for UnityEngine.Camera, a wrapped engine component. Nothing is rendered here: the UI
// wrappers name the type, and the main camera is the enabled one tagged MainCamera.
namespace UnityEngine;

public sealed class Camera : Behaviour
{
    public Camera(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The first enabled camera tagged MainCamera, as the engine finds it.</summary>
    public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault(c => c.isActiveAndEnabled && c.CompareTag("MainCamera"));
}
