// Stand-in for Il2CppSystem.Numerics.BigInteger, the wrapped native big integer.
namespace Il2CppSystem.Numerics;

public class BigInteger : ValueType
{
    public BigInteger(IntPtr pointer) : base(pointer)
    {
    }
}
