// Stand-in for UnityEngine.RectInt: a value type that the converters only name as the type they
// convert (native code reads and writes its members).
namespace UnityEngine;

[Serializable]
public struct RectInt
{
}
