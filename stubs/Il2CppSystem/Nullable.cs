// Stand-in for Il2CppSystem.Nullable<T>, a wrapped native nullable value, boxed; one made from a
// value holds it.
namespace Il2CppSystem;

public class Nullable<T> : ValueType
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }

    public Nullable(T value) : base()
    {
        Value = value;
        HasValue = true;
    }

    public bool HasValue { get; }

    public T Value { get; }
}
