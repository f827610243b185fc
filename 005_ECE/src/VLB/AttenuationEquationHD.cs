/*
 * Two attenuation curves, Linear as zero and Quadratic as one.
 */
namespace VLB
{
    public enum AttenuationEquationHD
    {
        Linear,
        Quadratic,
    }
}
