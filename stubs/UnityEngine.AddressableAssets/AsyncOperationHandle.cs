// Stand-in for Addressables' AsyncOperationHandle<T> and AsyncOperationStatus
// (UnityEngine.ResourceManagement.AsyncOperations): the state and result of a load.
namespace UnityEngine.ResourceManagement.AsyncOperations;

public enum AsyncOperationStatus
{
    None,
    Succeeded,
    Failed,
}

public struct AsyncOperationHandle<TObject>
{
    internal AsyncOperationHandle(AsyncOperationStatus status)
    {
        Status = status;
        Result = default;
    }

    public AsyncOperationStatus Status { get; }

    public TObject Result { get; }
}
