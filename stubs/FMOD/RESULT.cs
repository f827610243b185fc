// Stand-in for FMOD's RESULT codes: the answers the stand-in gives (success, an empty handle, no
// such event or parameter in the loaded banks).
namespace FMOD;

public enum RESULT
{
    OK,
    ERR_INVALID_HANDLE,
    ERR_EVENT_NOTFOUND
}
