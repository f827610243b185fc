// Stand-in for FMOD's VECTOR, a position or direction in the audio middleware's space.
namespace FMOD;

public struct VECTOR
{
    public float x;
    public float y;
    public float z;
}
