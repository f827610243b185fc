// Stand-in for the anti-cheat library's ObscuredByte (CodeStage.AntiCheat.ObscuredTypes): a byte
// kept in memory in a form a memory scanner can't read. Here it holds the plain byte.
namespace CodeStage.AntiCheat.ObscuredTypes;

public struct ObscuredByte
{
    private byte value;

    public static implicit operator ObscuredByte(byte value) => new() { value = value };

    public static implicit operator byte(ObscuredByte obscured) => obscured.value;
}
