// Stand-in for Il2CppSystem.Text.StringBuilder, the wrapped native string builder; the wrappers
// only hold it in native fields.
namespace Il2CppSystem.Text;

public sealed class StringBuilder : Object
{
    public StringBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
