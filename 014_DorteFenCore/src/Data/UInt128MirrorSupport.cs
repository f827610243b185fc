/*
 * Extension methods that let Mirror send UInt128 values by copying their raw bytes as a blittable
 * struct, so both ends must share one memory layout.
 */
using Mirror;

namespace DorteFen.Core.Data;

public static class UInt128MirrorSupport
{
    public static UInt128 ReadUInt128(this NetworkReader reader)
    {
        return reader.ReadBlittable<UInt128>();
    }

    public static void WriteUInt128(this NetworkWriter writer, UInt128 value)
    {
        writer.WriteBlittable(value);
    }
}
