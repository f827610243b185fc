// Stand-in for UnityEngine.AsyncOperation: a load that the frame loop completes on the next
// frame; with allowSceneActivation false it holds at 0.9 until activation is allowed; completed
// is raised when it is done.
namespace UnityEngine;

public class AsyncOperation : YieldInstruction
{
    private static readonly List<AsyncOperation> Pending = new();
    private readonly Action complete;

    internal AsyncOperation(Action complete)
    {
        this.complete = complete;
        Pending.Add(this);
    }

    public bool allowSceneActivation { get; set; } = true;

    public float progress { get; private set; }

    public bool isDone { get; private set; }

    internal static void TickAll()
    {
        foreach (var operation in Pending.ToList())
        {
            operation.progress = 0.9f;
            if (!operation.allowSceneActivation)
                continue;
            Pending.Remove(operation);
            operation.complete();
            operation.progress = 1f;
            operation.isDone = true;
            operation.completed?.Invoke(operation);
        }
    }

    public event Action<AsyncOperation> completed;
}
