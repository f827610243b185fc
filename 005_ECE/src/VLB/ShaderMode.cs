/*
 * Two shader modes, with SD as the zero default and HD as one.
 */
namespace VLB
{
    public enum ShaderMode
    {
        SD,
        HD
    }
}
