// Stand-in for FMOD Studio's PARAMETER_ID, the key of an event or global parameter.
namespace FMOD.Studio;

public struct PARAMETER_ID
{
    public uint data1;
    public uint data2;
}
