// Stand-in for Il2CppSystem.Nullable<T>, a wrapped native nullable value, boxed.
namespace Il2CppSystem;

public class Nullable<T> : ValueType
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }
}
