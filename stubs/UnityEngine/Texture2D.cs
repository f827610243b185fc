// Stand-in for UnityEngine.Texture, Texture2D and RenderTexture. Images are assets, which are not
// here; a texture holds the raw data and pixels put into it (nothing is uploaded or drawn), and
// nothing renders into a render texture.
namespace UnityEngine;

public class Texture : Object
{
    public Texture(IntPtr pointer) : base(pointer)
    {
    }

    protected Texture() : base()
    {
    }
}

public enum TextureFormat
{
    RFloat = 18
}

public sealed class Texture2D : Texture
{
    public Texture2D(IntPtr pointer) : base(pointer)
    {
    }

    private object raw;
    private Color[] pixels = Array.Empty<Color>();

    /// <summary>Holds a copy of the raw data loaded into it.</summary>
    public void LoadRawTextureData<T>(Unity.Collections.NativeArray<T> data) where T : new() =>
        raw = Enumerable.Range(0, data.Length).Select(i => data[i]).ToArray();

    public Unity.Collections.NativeArray<T> GetPixelData<T>(int mipLevel) where T : new() =>
        new((raw as T[]) ?? Array.Empty<T>(), Unity.Collections.Allocator.None);

    public Color[] GetPixels() => (Color[])pixels.Clone();

    public void SetPixels(Color[] colors) => pixels = (Color[])colors.Clone();

    public void Apply()
    {
    }

    public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
    {
    }

    /// <summary>A texture made at a size, in a format (its raw data stays empty until loaded).</summary>
    public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : base()
    {
    }
}

public class RenderTexture : Texture
{
    public RenderTexture(IntPtr pointer) : base(pointer)
    {
    }
}
