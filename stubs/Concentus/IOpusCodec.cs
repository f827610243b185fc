// Stand-in for the interop flavour of the Opus codec's encoder and decoder (Concentus), wrapped
// native objects that the intercom's voice handler only holds by pointer. The Concentus package's
// own types are C# interfaces, which a wrapper's fields cannot hold.
namespace Concentus;

public class IOpusEncoder : Il2CppSystem.Object
{
    public IOpusEncoder(IntPtr pointer) : base(pointer)
    {
    }
}

public class IOpusDecoder : Il2CppSystem.Object
{
    public IOpusDecoder(IntPtr pointer) : base(pointer)
    {
    }
}
