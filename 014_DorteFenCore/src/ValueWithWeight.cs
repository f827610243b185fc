/*
 * Pairs a value with a float weight that only its constructors set.
 */
namespace DorteFen.Core;

public class ValueWithWeight<T> : Il2CppSystem.Object, IWeighted
{
    public float Weight { get; private set; }
    public T Value;

    public ValueWithWeight()
    {
        Value = default!;
        // Weight of one by default, so unset entries count equally.
        Weight = 1;
    }

    public ValueWithWeight(IntPtr pointer) : base(pointer) { }

    public ValueWithWeight(T value, float weight)
    {
        Value = value;
        Weight = weight;
    }

    /// <summary>
    /// Lets an entry be used where its plain value is expected.
    /// </summary>
    public static implicit operator T(ValueWithWeight<T> value)
    {
        return value.Value;
    }
}
