// Stand-in for Il2CppSystem.ValueTuple<T1, T2>, the wrapped native pair.
namespace Il2CppSystem;

public class ValueTuple<T1, T2> : ValueType
{
    public ValueTuple(IntPtr pointer) : base(pointer)
    {
    }
}
