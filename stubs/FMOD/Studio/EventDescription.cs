// Stand-in for FMOD Studio's EventDescription handle. No bank is loaded (the banks are assets
// that are not here), so every description is empty and answers ERR_INVALID_HANDLE.
namespace FMOD.Studio;

public struct EventDescription
{
    public IntPtr handle;

    public RESULT getParameterDescriptionByName(string name, out PARAMETER_DESCRIPTION parameter)
    {
        parameter = default;
        return RESULT.ERR_INVALID_HANDLE;
    }
}
