// Stand-in for Il2CppSystem.Nullable<T>, the wrapped native nullable value type; the wrappers only
// name it as an element type of native sequences.
namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType where T : new()
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }
}
