// Stand-in for Addressables' AssetReference (a wrapped library object): a reference to an asset of
// the content catalogue, handed to and from native code by pointer.
namespace UnityEngine.AddressableAssets;

public class AssetReference : Il2CppSystem.Object
{
    public AssetReference(IntPtr pointer) : base(pointer)
    {
    }
}
