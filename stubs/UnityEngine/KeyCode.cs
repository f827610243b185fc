// Stand-in for UnityEngine.KeyCode (the keys the game names).
namespace UnityEngine;

public enum KeyCode
{
    Escape = 27,
    Mouse0 = 323,
}
