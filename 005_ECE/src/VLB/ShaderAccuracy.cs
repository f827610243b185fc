/*
 * Two accuracy levels; Fast is zero, so it is the default value.
 */
namespace VLB
{
    public enum ShaderAccuracy
    {
        Fast,
        High
    }
}
