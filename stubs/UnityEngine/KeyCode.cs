// Stand-in for UnityEngine.KeyCode (the keys the game names) and Space, int enums: every value
// round-trips as its number.
namespace UnityEngine;

public enum KeyCode
{
    Escape = 27,
    Mouse0 = 323,
}

public enum Space
{
}
