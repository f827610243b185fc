// Stand-in for UnityEngine.Splines.SplineContainer, the Splines package's component holding
// splines. The spline's knots are scene data that is not here, so the container holds an empty
// spline: every point of it is the container's own position, heading along its forward axis.
using Unity.Mathematics;

namespace UnityEngine.Splines;

public class SplineContainer : MonoBehaviour
{
    public SplineContainer() : base()
    {
    }

    public SplineContainer(IntPtr pointer) : base(pointer)
    {
    }

    public float3 EvaluatePosition(float t) => transform.position;

    public float3 EvaluateTangent(float t) => transform.forward;
}
