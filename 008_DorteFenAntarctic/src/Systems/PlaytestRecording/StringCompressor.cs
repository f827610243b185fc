using System;
using System.Buffers;
using System.Text;
using System.IO.Compression;

namespace DorteFen.Antarctic.Systems.PlaytestRecording;

public abstract partial class StringCompressor
{
    public static string CompressString(string text)
    {
#if DEBUG
        if (text.Length > Math.Pow(0x10, IDENTIFIER_MAX_LENGTH) - 1)
        {
            throw new Exception("String text length is exceeding the length of integer identifier length! Oh no!");
        }
#endif
        int textByteCount = Encoding.UTF8.GetByteCount(text);

        var uncompressedByteBuffer = ArrayPool<byte>.Shared.Rent(textByteCount + IDENTIFIER_MAX_LENGTH);

        Encoding.UTF8.GetBytes(text, 0, text.Length, uncompressedByteBuffer, IDENTIFIER_MAX_LENGTH);

        WriteIdentifier(uncompressedByteBuffer, textByteCount);

        // Deflate can make its input longer (a short text by its block's header and end, an
        // incompressible one by up to an eighth), so the buffer holds that much more.
        var compressedByteBuffer = ArrayPool<byte>.Shared.Rent(textByteCount + IDENTIFIER_MAX_LENGTH + textByteCount / 8 + 64);

        int compressedByteCount = CompressBufferTo(uncompressedByteBuffer, compressedByteBuffer, textByteCount + IDENTIFIER_MAX_LENGTH);

        ArrayPool<byte>.Shared.Return(uncompressedByteBuffer);
        string result = Convert.ToBase64String(compressedByteBuffer, 0, compressedByteCount, Base64FormattingOptions.None);
        ArrayPool<byte>.Shared.Return(compressedByteBuffer);

        return result;
    }

    public static string DecompressString(string compressedText)
    {
        int compressedBufferLength = compressedText.Length / 4 * 3;
        var compressedByteBuffer = ArrayPool<byte>.Shared.Rent(compressedBufferLength);

        Convert.TryFromBase64String(compressedText, compressedByteBuffer, out int compressedByteCount);

        // The identifier heads the uncompressed bytes, so the first of them are inflated to read it.
        var identifierByteBuffer = new byte[IDENTIFIER_MAX_LENGTH];
        DecompressBufferTo(compressedByteBuffer, identifierByteBuffer, compressedByteCount);
        GetLengthFromIdentifier(identifierByteBuffer, out var uncompressedByteCount);

        var uncompressedByteBuffer = ArrayPool<byte>.Shared.Rent(uncompressedByteCount);

        DecompressBufferTo(compressedByteBuffer, uncompressedByteBuffer, compressedByteCount);

        string result = Encoding.UTF8.GetString(uncompressedByteBuffer, IDENTIFIER_MAX_LENGTH, uncompressedByteCount - IDENTIFIER_MAX_LENGTH);

        ArrayPool<byte>.Shared.Return(compressedByteBuffer);
        ArrayPool<byte>.Shared.Return(uncompressedByteBuffer);

        return result;
    }
}
