// Stand-in for UnityEngine.Canvas, the root of drawn UI. Nothing is drawn.
namespace UnityEngine;

public sealed class Canvas : Behaviour
{
    public Canvas() : base()
    {
    }

    public Canvas(IntPtr pointer) : base(pointer)
    {
    }

    public Camera worldCamera { get; set; }

    public float planeDistance { get; set; } = 100f;
}
