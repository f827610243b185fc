// Stand-in for the character customizer package's CC_Property, one customisable property of a
// character (a colour or texture), held by the player's customisation handler as a wrapped object.
namespace CC;

public class CC_Property : Il2CppSystem.Object
{
    public CC_Property(IntPtr pointer) : base(pointer)
    {
    }
}
