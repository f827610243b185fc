// Stand-in for FMODUnity's EventReference, the key of a sound event in the sound banks (assets
// that are not here).
namespace FMODUnity;

public struct EventReference
{
}
