// Stand-in for UnityEngine.KeyCode and Space, int enums the tasks only store: no value is named
// by any caller yet, and every value round-trips as its number.
namespace UnityEngine;

public enum KeyCode
{
}

public enum Space
{
}
