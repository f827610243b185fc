// Stand-in for FMODUnity's RuntimeUtils conversions between FMOD and engine vectors.
namespace FMODUnity;

public static class RuntimeUtils
{
    public static UnityEngine.Vector3 ToVector3(this FMOD.VECTOR vector) => new(vector.x, vector.y, vector.z);
}
