// Stand-in for Unity's Addressables package (UnityEngine.AddressableAssets): loads an asset by its
// key from the build's content catalogue. The catalogue and its assets are not in the repository,
// so every load ends failed with no result, and a release has nothing to free.
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets;

public static class Addressables
{
    public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key) => new(AsyncOperationStatus.Failed);

    public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
    {
    }
}
