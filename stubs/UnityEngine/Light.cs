// Stand-in for UnityEngine.Light, the engine's light component. Rendering is an engine subsystem
// that is not here: a light lights nothing.
namespace UnityEngine;

public class Light : Behaviour
{
    public Light() : base()
    {
    }

    public Light(IntPtr pointer) : base(pointer)
    {
    }

    public float intensity { get; set; } = 1f;
}
