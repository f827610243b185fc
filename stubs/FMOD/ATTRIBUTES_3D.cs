// Stand-in for FMOD's ATTRIBUTES_3D, where a listener or sound stands and how it is turned.
namespace FMOD;

public struct ATTRIBUTES_3D
{
    public VECTOR position;
    public VECTOR up;
}
