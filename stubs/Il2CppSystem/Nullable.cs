// Stand-in for Il2CppSystem.Nullable<T>, the boxed native nullable that wrappers return.
namespace Il2CppSystem;

public class Nullable<T> : ValueType
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }
}
