// Stand-in for UnityEngine.RangeInt: a start index and a length.
namespace UnityEngine;

[Serializable]
public struct RangeInt
{
    public int start;
    public int length;
}
