// Stand-in for the character customizer package's CharacterCustomization component, which
// applies a character's look. Rendering is not here: the player's customisation handler only
// names it.
namespace CC;

public class CharacterCustomization : UnityEngine.MonoBehaviour
{
    public CharacterCustomization(IntPtr pointer) : base(pointer)
    {
    }
}
