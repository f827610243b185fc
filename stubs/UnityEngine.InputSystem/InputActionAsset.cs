// Stand-in for the Input System's InputActionAsset (the asset the game's generated input class
// holds).
namespace UnityEngine.InputSystem;

public class InputActionAsset : ScriptableObject
{
    public InputActionAsset() : base()
    {
    }

    public InputActionAsset(IntPtr pointer) : base(pointer)
    {
    }
}
