/*
 * Names the four capsule collider sizing choices, from BestFit to MinMaxPlusDiameter.
 */
namespace ECE
{
    public enum CAPSULE_COLLIDER_METHOD
    {
        BestFit,
        MinMax,
        MinMaxPlusRadius,
        MinMaxPlusDiameter
    }
}
