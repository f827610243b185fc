// Stand-in for Mirror's NetworkReader: reads back, in order, the values a NetworkWriter wrote
// into a byte segment. Reader<T> holds the reader of each type (see Writer<T>); reading past the
// end throws EndOfStreamException.
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using UnityEngine;

namespace Mirror;

public class NetworkReader : Il2CppSystem.Object
{
    private ArraySegment<byte> buffer = ArraySegment<byte>.Empty;

    public NetworkReader(IntPtr pointer) : base(pointer)
    {
    }

    public NetworkReader(ArraySegment<byte> segment) : base()
    {
        SetBuffer(segment);
    }

    public NetworkReader(byte[] bytes) : this(new ArraySegment<byte>(bytes))
    {
    }

    public int Position;

    public int Remaining => buffer.Count - Position;

    public int Capacity => buffer.Count;

    public void SetBuffer(ArraySegment<byte> segment)
    {
        buffer = segment;
        Position = 0;
    }

    public void SetBuffer(byte[] bytes) => SetBuffer(new ArraySegment<byte>(bytes));

    private void Require(int size)
    {
        if (Remaining < size)
            throw new EndOfStreamException($"reading {size} bytes with {Remaining} left of {buffer.Count}");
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

    public byte[] ReadBytes(byte[] bytes, int count)
    {
        ReadBytesSegment(count).CopyTo(bytes);
        return bytes;
    }

    public T Read<T>() => (Reader<T>.read ?? throw new InvalidOperationException("no reader for " + typeof(T)))(this);
}

/// <summary>The reader of one type's values.</summary>
public static class Reader<T>
{
    public static Func<NetworkReader, T> read = (Func<NetworkReader, T>)Serializers.For(typeof(T), false);
}

public static class NetworkReaderExtensions
{
    public static byte ReadByte(this NetworkReader reader) => reader.ReadBlittable<byte>();

    public static bool ReadBool(this NetworkReader reader) => reader.ReadBlittable<byte>() != 0;

    public static bool ReadBoolean(this NetworkReader reader) => reader.ReadBool();

    public static ushort ReadUShort(this NetworkReader reader) => reader.ReadBlittable<ushort>();

    public static ushort ReadUInt16(this NetworkReader reader) => reader.ReadBlittable<ushort>();

    public static short ReadShort(this NetworkReader reader) => reader.ReadBlittable<short>();

    public static int ReadInt(this NetworkReader reader) => reader.ReadBlittable<int>();

    public static int ReadInt32(this NetworkReader reader) => reader.ReadBlittable<int>();

    public static uint ReadUInt(this NetworkReader reader) => reader.ReadBlittable<uint>();

    public static long ReadLong(this NetworkReader reader) => reader.ReadBlittable<long>();

    public static ulong ReadULong(this NetworkReader reader) => reader.ReadBlittable<ulong>();

    public static float ReadFloat(this NetworkReader reader) => reader.ReadBlittable<float>();

    public static double ReadDouble(this NetworkReader reader) => reader.ReadBlittable<double>();

    public static string ReadString(this NetworkReader reader)
    {
        var size = reader.ReadUShort();
        return size == 0 ? null : Encoding.UTF8.GetString(reader.ReadBytesSegment(size - 1));
    }

    public static ArraySegment<byte> ReadArraySegmentAndSize(this NetworkReader reader)
    {
        var size = reader.ReadUInt();
        return size == 0 ? default : reader.ReadBytesSegment(checked((int)(size - 1)));
    }

    public static byte[] ReadBytesAndSize(this NetworkReader reader)
    {
        var size = reader.ReadUInt();
        return size == 0 ? null : reader.ReadBytesSegment(checked((int)(size - 1))).ToArray();
    }

    public static Vector2 ReadVector2(this NetworkReader reader) => reader.ReadBlittable<Vector2>();

    public static Vector3 ReadVector3(this NetworkReader reader) => reader.ReadBlittable<Vector3>();

    public static Quaternion ReadQuaternion(this NetworkReader reader) => reader.ReadBlittable<Quaternion>();

    /// <summary>The spawned object a network id names here, or null.</summary>
    public static NetworkIdentity ReadNetworkIdentity(this NetworkReader reader)
    {
        var netId = reader.ReadUInt();
        if (netId == 0)
            return null;
        return NetworkServer.spawned.TryGetValue(netId, out var identity) || NetworkClient.spawned.TryGetValue(netId, out identity) ? identity : null;
    }

    public static GameObject ReadGameObject(this NetworkReader reader) => reader.ReadNetworkIdentity()?.gameObject;
}
