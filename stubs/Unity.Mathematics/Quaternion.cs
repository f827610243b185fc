// Stand-in for Unity.Mathematics' quaternion as the game stores it: four floats, copied by value
// to and from native fields.
namespace Unity.Mathematics;

[Serializable]
public struct quaternion
{
    public float x;
    public float y;
    public float z;
    public float w;
}
