// Stand-in for Mirror's NetworkWriter: writes values into a growing byte buffer, little-endian,
// as the networking library sends them. Writer<T> holds the writer of each type the game sends:
// the built-in ones below, a message or other struct field by field (what the library's code
// generator emits), an enum as its underlying number.
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using UnityEngine;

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

    public byte[] ToArray() => buffer.AsSpan(0, Position).ToArray();
}

/// <summary>The writer of one type's values.</summary>
public static class Writer<T>
{
    public static Action<NetworkWriter, T> write = (Action<NetworkWriter, T>)Serializers.For(typeof(T), true);
}

public static class NetworkWriterExtensions
{
    public static void WriteByte(this NetworkWriter writer, byte value) => writer.WriteBlittable(value);

    public static void WriteBool(this NetworkWriter writer, bool value) => writer.WriteBlittable((byte)(value ? 1 : 0));

    public static void WriteBoolean(this NetworkWriter writer, bool value) => writer.WriteBool(value);

    public static void WriteUShort(this NetworkWriter writer, ushort value) => writer.WriteBlittable(value);

    public static void WriteUInt16(this NetworkWriter writer, ushort value) => writer.WriteBlittable(value);

    public static void WriteShort(this NetworkWriter writer, short value) => writer.WriteBlittable(value);

    public static void WriteInt(this NetworkWriter writer, int value) => writer.WriteBlittable(value);

    public static void WriteInt32(this NetworkWriter writer, int value) => writer.WriteBlittable(value);

    public static void WriteUInt(this NetworkWriter writer, uint value) => writer.WriteBlittable(value);

    public static void WriteLong(this NetworkWriter writer, long value) => writer.WriteBlittable(value);

    public static void WriteULong(this NetworkWriter writer, ulong value) => writer.WriteBlittable(value);

    public static void WriteFloat(this NetworkWriter writer, float value) => writer.WriteBlittable(value);

    public static void WriteDouble(this NetworkWriter writer, double value) => writer.WriteBlittable(value);

    /// <summary>A string as its UTF-8 byte count plus one (zero for null), then the bytes.</summary>
    public static void WriteString(this NetworkWriter writer, string value)
    {
        if (value == null)
        {
            writer.WriteUShort(0);
            return;
        }
        var bytes = Encoding.UTF8.GetBytes(value);
        writer.WriteUShort(checked((ushort)(bytes.Length + 1)));
        writer.WriteBytes(bytes, 0, bytes.Length);
    }

    /// <summary>A byte run as its count plus one (zero for null), then the bytes.</summary>
    public static void WriteBytesAndSize(this NetworkWriter writer, byte[] array, int offset, int count)
    {
        if (array == null)
        {
            writer.WriteUInt(0);
            return;
        }
        writer.WriteUInt(checked((uint)count + 1));
        writer.WriteBytes(array, offset, count);
    }

    public static void WriteBytesAndSize(this NetworkWriter writer, byte[] array) => writer.WriteBytesAndSize(array, 0, array?.Length ?? 0);

    public static void WriteArraySegmentAndSize(this NetworkWriter writer, ArraySegment<byte> segment) =>
        writer.WriteBytesAndSize(segment.Array, segment.Offset, segment.Count);

    public static void WriteVector2(this NetworkWriter writer, Vector2 value) => writer.WriteBlittable(value);

    public static void WriteVector3(this NetworkWriter writer, Vector3 value) => writer.WriteBlittable(value);

    public static void WriteQuaternion(this NetworkWriter writer, Quaternion value) => writer.WriteBlittable(value);

    /// <summary>A spawned object as its network id (zero for none).</summary>
    public static void WriteNetworkIdentity(this NetworkWriter writer, NetworkIdentity value) => writer.WriteUInt(value == null ? 0 : value.netId);

    public static void WriteGameObject(this NetworkWriter writer, GameObject value) =>
        writer.WriteNetworkIdentity(value == null ? null : value.GetComponent<NetworkIdentity>());
}
