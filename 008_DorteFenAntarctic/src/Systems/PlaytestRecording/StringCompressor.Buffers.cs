using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace DorteFen.Antarctic.Systems.PlaytestRecording;

/// <summary>
/// The buffer helpers of <see cref="StringCompressor"/>: the uncompressed buffer starts with an
/// identifier, the byte count of the text after it as IDENTIFIER_MAX_LENGTH hexadecimal digits,
/// and is compressed with deflate.
/// </summary>
public abstract partial class StringCompressor
{
    public const int IDENTIFIER_MAX_LENGTH = 8;

    private static void WriteIdentifier(byte[] buffer, int textByteCount)
    {
        Encoding.ASCII.GetBytes(textByteCount.ToString("X" + IDENTIFIER_MAX_LENGTH), 0, IDENTIFIER_MAX_LENGTH, buffer, 0);
    }

    /// <summary>
    /// The byte count of the whole uncompressed buffer the identifier at its start describes: the
    /// identifier and the text after it.
    /// </summary>
    private static void GetLengthFromIdentifier(byte[] buffer, out int uncompressedByteCount)
    {
        uncompressedByteCount = int.Parse(Encoding.ASCII.GetString(buffer, 0, IDENTIFIER_MAX_LENGTH), NumberStyles.HexNumber) + IDENTIFIER_MAX_LENGTH;
    }

    /// <summary>
    /// Deflates the first count bytes of source into destination and gives the compressed byte
    /// count.
    /// </summary>
    private static int CompressBufferTo(byte[] source, byte[] destination, int count)
    {
        using var output = new MemoryStream(destination);
        using (var deflate = new DeflateStream(output, CompressionLevel.Optimal, leaveOpen: true))
            deflate.Write(source, 0, count);
        return (int)output.Position;
    }

    /// <summary>
    /// Inflates the first count bytes of source into destination, as far as the destination holds,
    /// and gives the byte count written.
    /// </summary>
    private static int DecompressBufferTo(byte[] source, byte[] destination, int count)
    {
        using var deflate = new DeflateStream(new MemoryStream(source, 0, count), CompressionMode.Decompress);
        int written = 0, read;
        while (written < destination.Length && (read = deflate.Read(destination, written, destination.Length - written)) > 0)
            written += read;
        return written;
    }
}
