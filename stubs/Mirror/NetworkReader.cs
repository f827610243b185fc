// Stand-in for Mirror's NetworkReader: reads back, in order, the values a NetworkWriter wrote
// into a byte segment. Reader<T> holds the reader of each type (see Writer<T>); reading past the
// end throws EndOfStreamException.
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace Mirror;

public class NetworkReader : Il2CppSystem.Object
{
    private ArraySegment<byte> buffer = ArraySegment<byte>.Empty;

    public NetworkReader(IntPtr pointer) : base(pointer)
    {
    }

    public int Position;

    public void SetBuffer(ArraySegment<byte> segment)
    {
        buffer = segment;
        Position = 0;
    }

    public void SetBuffer(byte[] bytes) => SetBuffer(new ArraySegment<byte>(bytes));

    private void Require(int size)
    {
        if (buffer.Count - Position < size)
            throw new EndOfStreamException($"reading {size} bytes at {Position} of {buffer.Count}");
    }

    public unsafe T ReadBlittable<T>() where T : unmanaged
    {
        Require(sizeof(T));
        var value = Unsafe.ReadUnaligned<T>(ref buffer.Array[buffer.Offset + Position]);
        Position += sizeof(T);
        return value;
    }

    public ArraySegment<byte> ReadBytesSegment(int count)
    {
        Require(count);
        var segment = new ArraySegment<byte>(buffer.Array, buffer.Offset + Position, count);
        Position += count;
        return segment;
    }

    /// <summary>
    /// A type with no reader throws here, unlike Mirror's Read&lt;T&gt;, which logs an error and
    /// returns the type's default value.
    /// </summary>
    public T Read<T>() => (Reader<T>.read ?? throw new InvalidOperationException("no reader for " + typeof(T)))(this);
}

/// <summary>The reader of one type's values.</summary>
public static class Reader<T>
{
    /// <summary>
    /// Built by reflection on first use of the type, whereas in Mirror generated code assigns it.
    /// </summary>
    public static Func<NetworkReader, T> read = (Func<NetworkReader, T>)Serializers.For(typeof(T), false);
}

public static class NetworkReaderExtensions
{
    public static byte ReadByte(this NetworkReader reader) => reader.ReadBlittable<byte>();

    public static bool ReadBoolean(this NetworkReader reader) => reader.ReadBlittable<byte>() != 0;

    public static ushort ReadUInt16(this NetworkReader reader) => reader.ReadBlittable<ushort>();

    public static int ReadInt32(this NetworkReader reader) => reader.ReadBlittable<int>();

    public static uint ReadUInt(this NetworkReader reader) => reader.ReadBlittable<uint>();

    public static float ReadFloat(this NetworkReader reader) => reader.ReadBlittable<float>();

    public static string ReadString(this NetworkReader reader)
    {
        var size = reader.ReadUInt16();
        return size == 0 ? null : Encoding.UTF8.GetString(reader.ReadBytesSegment(size - 1));
    }

    public static ArraySegment<byte> ReadArraySegmentAndSize(this NetworkReader reader)
    {
        var size = reader.ReadUInt();
        return size == 0 ? default : reader.ReadBytesSegment(checked((int)(size - 1)));
    }
}
