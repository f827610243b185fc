/*
 * Selects rendering points through a shader or through gizmos.
 */
namespace ECE
{
    public enum RENDER_POINT_TYPE
    {
        SHADER,
        GIZMOS
    }
}
