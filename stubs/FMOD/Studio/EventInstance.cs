// Stand-in for FMOD Studio's EventInstance handle. No bank is loaded and there is no audio output
// (both are not here), so no instance is ever created: a handle is empty and answers
// ERR_INVALID_HANDLE.
namespace FMOD.Studio;

public struct EventInstance
{
    public IntPtr handle;

    public bool isValid() => handle != IntPtr.Zero;

    public RESULT setParameterByID(PARAMETER_ID id, float value) => RESULT.ERR_INVALID_HANDLE;
}
