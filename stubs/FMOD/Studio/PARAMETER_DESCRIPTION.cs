// Stand-in for FMOD Studio's PARAMETER_DESCRIPTION: a parameter's name and key as the banks
// define it.
namespace FMOD.Studio;

public struct PARAMETER_DESCRIPTION
{
    public string name;
    public PARAMETER_ID id;
}
