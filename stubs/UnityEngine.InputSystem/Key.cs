// Stand-in for the Input System's Key, a key of the keyboard. No keyboard is connected here: the
// trip animation only names the type.
namespace UnityEngine.InputSystem;

public enum Key
{
}
