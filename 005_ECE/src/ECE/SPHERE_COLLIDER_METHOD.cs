/*
 * Three ways to size sphere colliders; the trailing comma after MinMax is legal C#.
 */
namespace ECE
{
    public enum SPHERE_COLLIDER_METHOD
    {
        BestFit,
        Distance,
        MinMax,
    }
}
