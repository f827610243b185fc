// Stand-in for Mirror's NetworkWriter: writes values into a growing byte buffer, little-endian,
// as the networking library sends them. Writer<T> holds the writer of each type the game sends:
// the built-in ones below, other numbers as their bytes, an enum as its underlying number, a
// message or other struct field by field (what the library's code generator emits).
using System.Runtime.CompilerServices;
using System.Text;

namespace Mirror;

public class NetworkWriter : Il2CppSystem.Object
{
    private byte[] buffer = new byte[1500];

    public NetworkWriter() : base()
    {
    }

    public NetworkWriter(IntPtr pointer) : base(pointer)
    {
    }

    public int Position;

    public void Reset() => Position = 0;

    private void Grow(int size)
    {
        if (buffer.Length < Position + size)
            Array.Resize(ref buffer, Math.Max(Position + size, buffer.Length * 2));
    }

    public unsafe void WriteBlittable<T>(T value) where T : unmanaged
    {
        Grow(sizeof(T));
        Unsafe.WriteUnaligned(ref buffer[Position], value);
        Position += sizeof(T);
    }

    public void WriteBytes(byte[] array, int offset, int count)
    {
        Grow(count);
        Buffer.BlockCopy(array, offset, buffer, Position, count);
        Position += count;
    }

    public void Write<T>(T value) => (Writer<T>.write ?? throw new InvalidOperationException("no writer for " + typeof(T)))(this, value);

    public ArraySegment<byte> ToArraySegment() => new(buffer, 0, Position);
}

/// <summary>The writer of one type's values.</summary>
public static class Writer<T>
{
    public static Action<NetworkWriter, T> write = (Action<NetworkWriter, T>)Serializers.For(typeof(T), true);
}

public static class NetworkWriterExtensions
{
    public static void WriteByte(this NetworkWriter writer, byte value) => writer.WriteBlittable(value);

    public static void WriteBoolean(this NetworkWriter writer, bool value) => writer.WriteBlittable((byte)(value ? 1 : 0));

    public static void WriteUInt16(this NetworkWriter writer, ushort value) => writer.WriteBlittable(value);

    public static void WriteInt32(this NetworkWriter writer, int value) => writer.WriteBlittable(value);

    public static void WriteUInt(this NetworkWriter writer, uint value) => writer.WriteBlittable(value);

    public static void WriteFloat(this NetworkWriter writer, float value) => writer.WriteBlittable(value);

    /// <summary>A string as its UTF-8 byte count plus one (zero for null), then the bytes.</summary>
    public static void WriteString(this NetworkWriter writer, string value)
    {
        if (value == null)
        {
            writer.WriteUInt16(0);
            return;
        }
        var bytes = Encoding.UTF8.GetBytes(value);
        writer.WriteUInt16(checked((ushort)(bytes.Length + 1)));
        writer.WriteBytes(bytes, 0, bytes.Length);
    }

    /// <summary>A byte run as its count plus one (zero for none), then the bytes.</summary>
    public static void WriteArraySegmentAndSize(this NetworkWriter writer, ArraySegment<byte> segment)
    {
        if (segment.Array == null)
        {
            writer.WriteUInt(0);
            return;
        }
        writer.WriteUInt(checked((uint)segment.Count + 1));
        writer.WriteBytes(segment.Array, segment.Offset, segment.Count);
    }
}
