// Stand-in for FMOD Studio's System handle. The sound banks are assets that are not here and
// audio output is a device that is not here: no bank is loaded, so no global parameter exists;
// looking one up or setting one answers ERR_EVENT_NOTFOUND. The listener stands at the origin.
namespace FMOD.Studio;

public struct System
{
    public IntPtr handle;

    public RESULT getParameterDescriptionByName(string name, out PARAMETER_DESCRIPTION parameter)
    {
        parameter = default;
        return RESULT.ERR_EVENT_NOTFOUND;
    }

    public RESULT setParameterByID(PARAMETER_ID id, float value, bool ignoreseekspeed = false) => RESULT.ERR_EVENT_NOTFOUND;

    public RESULT setParameterByName(string name, float value) => RESULT.ERR_EVENT_NOTFOUND;

    public RESULT getListenerAttributes(int listener, out ATTRIBUTES_3D attributes)
    {
        attributes = default;
        return RESULT.OK;
    }
}
