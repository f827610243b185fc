// Stand-in for UnityEngine's coroutine and yield instruction types. A coroutine is resumed by the
// frame loop; what it yields decides when: null or any other value (next frame), WaitForSeconds
// (scaled time), WaitForSecondsRealtime, WaitUntil, WaitForEndOfFrame, another coroutine or enumerator (when it ends), an AsyncOperation (when done).
namespace UnityEngine;

public class YieldInstruction : Il2CppSystem.Object
{
    public YieldInstruction() : base()
    {
    }

    public YieldInstruction(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Coroutine : YieldInstruction
{
    internal Coroutine(MonoBehaviour owner)
    {
        Owner = owner;
    }

    internal MonoBehaviour Owner { get; }

    internal Stack<IEnumerator> Stack { get; } = new();

    internal bool Done { get; set; }

    internal bool Started { get; set; }

    internal int Frame { get; set; }

    internal static IEnumerator FromNative(Il2CppSystem.Collections.IEnumerator routine)
    {
        while (routine.MoveNext())
            yield return routine.Current;
    }
}

public sealed class WaitForSeconds : YieldInstruction
{
    public WaitForSeconds(float seconds)
    {
        Seconds = seconds;
    }

    internal float Seconds { get; }
}

public sealed class WaitForEndOfFrame : YieldInstruction
{
}

public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
{
    public abstract bool keepWaiting { get; }

    public object Current => null;

    public bool MoveNext() => keepWaiting;

    public void Reset()
    {
    }
}

public class WaitForSecondsRealtime : CustomYieldInstruction
{
    private readonly float until;

    public WaitForSecondsRealtime(float time)
    {
        until = Time.realtimeSinceStartup + time;
    }

    public override bool keepWaiting => Time.realtimeSinceStartup < until;
}

public sealed class WaitUntil : CustomYieldInstruction
{
    private readonly Func<bool> predicate;

    public WaitUntil(Func<bool> predicate)
    {
        this.predicate = predicate;
    }

    public override bool keepWaiting => !predicate();
}
