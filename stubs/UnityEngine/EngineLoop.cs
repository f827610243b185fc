// Stand-in for the engine's player loop (not a Unity API: the start and the tests drive it). One
// frame advances Time, completes pending scene loads, calls Start once on each component that has not started, then FixedUpdate,
// Update, resumes coroutines, calls LateUpdate, resumes end-of-frame coroutines and carries out
// pending Destroy calls. Awake/OnEnable/OnDisable/OnDestroy run when components are added,
// enabled, activated or destroyed. An exception in a callback is logged, as the engine does.
using System.Collections.Concurrent;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine;

public static class EngineLoop
{
    private static readonly ConcurrentDictionary<(Type, string), MethodInfo> Methods = new();
    private static readonly HashSet<Component> Awoken = new();
    private static readonly HashSet<Component> Started = new();
    private static readonly List<Coroutine> Coroutines = new();
    private static readonly List<(Object Target, float At)> PendingDestroy = new();
    private static float fixedAccumulator;

    /// <summary>Set by Application.Quit; the start stops its loop.</summary>
    public static bool QuitRequested { get; internal set; }

    public static void Run(int frames)
    {
        for (var i = 0; i < frames && !QuitRequested; i++)
            RunFrame();
    }

    public static void RunFrame()
    {
        Time.frameCount++;
        // Frame times are fixed here: deltaTime is FrameSeconds times timeScale, and real time
        // advances by FrameSeconds rather than by the wall clock as in Unity.
        Time.unscaledDeltaTime = Time.FrameSeconds;
        Time.deltaTime = Time.FrameSeconds * Time.timeScale;
        Time.time += Time.deltaTime;
        Time.realtimeSinceStartup += Time.FrameSeconds;
        AsyncOperation.TickAll();

        foreach (var c in Live().Where(c => !Started.Contains(c)).ToList())
        {
            if (!IsLive(c) || !Started.Add(c))
                continue;
            if (Call(c, "Start") is { } routine && c is MonoBehaviour mb)
                StartCoroutine(mb, routine as IEnumerator ?? Coroutine.FromNative((Il2CppSystem.Collections.IEnumerator)routine));
        }
        fixedAccumulator += Time.deltaTime;
        // Every fixed step the accumulator owes runs in this frame, while Unity also bounds them
        // by clamping the frame time to Time.maximumDeltaTime.
        while (fixedAccumulator >= Time.fixedDeltaTime && Time.fixedDeltaTime > 0f)
        {
            fixedAccumulator -= Time.fixedDeltaTime;
            foreach (var c in Live().ToList())
                if (IsLive(c))
                    Call(c, "FixedUpdate");
        }
        foreach (var c in Live().ToList())
            if (IsLive(c))
                Call(c, "Update");
        ResumeCoroutines(endOfFrame: false);
        foreach (var c in Live().ToList())
            if (IsLive(c))
                Call(c, "LateUpdate");
        ResumeCoroutines(endOfFrame: true);

        foreach (var pending in PendingDestroy.Where(p => p.At <= Time.time).ToList())
        {
            PendingDestroy.Remove(pending);
            Object.DestroyImmediate(pending.Target);
        }
    }

    /// <summary>Components of loaded scenes that are active and enabled, parents first.</summary>
    private static IEnumerable<Component> Live() =>
        SceneManager.RootObjects().ToList()
            .SelectMany(g => g.transform.SelfAndDescendants())
            .Where(t => t.gameObject.activeInHierarchy)
            .SelectMany(t => t.gameObject.components.ToList())
            .Where(IsLive);

    private static bool IsLive(Component c) =>
        !c.IsDestroyed && Awoken.Contains(c) && (c is not Behaviour b || b.enabled) && c.gameObject.activeInHierarchy;

    /// <summary>Calls a parameterless lifecycle method by name if the object's class declares one.</summary>
    public static object Call(object target, string method)
    {
        var info = Methods.GetOrAdd((target.GetType(), method), key =>
        {
            // Only classes of this assembly outside the UnityEngine namespace are searched, so a
            // message method declared in another assembly is never called here, unlike Unity.
            for (var t = key.Item1; t != null && t.Assembly == typeof(EngineLoop).Assembly && t.Namespace != "UnityEngine"; t = t.BaseType)
            {
                var found = t.GetMethod(key.Item2, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (found != null)
                    return found;
            }
            return null;
        });
        if (info == null)
            return null;
        try
        {
            return info.Invoke(target, null);
        }
        catch (TargetInvocationException e)
        {
            Debug.LogException(e.InnerException);
            return null;
        }
    }

    internal static void Added(Component c)
    {
        if (c.gameObject.activeInHierarchy)
            Wake(c);
    }

    private static void Wake(Component c)
    {
        if (Awoken.Add(c))
            Call(c, "Awake");
        if (!c.IsDestroyed && c is Behaviour { enabled: true })
            Call(c, "OnEnable");
    }

    internal static void ActiveChanged(GameObject go, bool active)
    {
        foreach (var t in go.transform.SelfAndDescendants().ToList())
        {
            if (t.gameObject != go && !t.gameObject.activeSelf)
                continue;
            foreach (var c in t.gameObject.components.ToList())
            {
                if (active)
                    Wake(c);
                else if (Awoken.Contains(c) && c is Behaviour { enabled: true })
                    Disable(c);
            }
        }
    }

    internal static void EnabledChanged(Behaviour b, bool enabled)
    {
        if (enabled)
            Wake(b);
        else if (Awoken.Contains(b))
            Disable(b);
    }

    private static void Disable(Component c)
    {
        Call(c, "OnDisable");
        // Coroutines stop here on any disable, including enabled = false, while Unity stops them
        // only when the GameObject is deactivated or the object is destroyed.
        if (c is MonoBehaviour mb)
            StopCoroutines(mb);
    }

    internal static void Removed(Component c)
    {
        if (Awoken.Contains(c))
        {
            if (c is Behaviour { enabled: true } && c.gameObject.activeInHierarchy)
                Disable(c);
            Call(c, "OnDestroy");
        }
        Awoken.Remove(c);
        Started.Remove(c);
    }

    internal static void ScheduleDestroy(Object target, float delay) => PendingDestroy.Add((target, Time.time + delay));

    internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
    {
        var coroutine = new Coroutine(owner);
        coroutine.Stack.Push(routine);
        // The engine runs a coroutine up to its first yield at once.
        Advance(coroutine, endOfFrame: false);
        if (!coroutine.Done)
            Coroutines.Add(coroutine);
        return coroutine;
    }

    internal static void StopCoroutine(Coroutine coroutine)
    {
        if (coroutine == null)
            return;
        coroutine.Done = true;
        Coroutines.Remove(coroutine);
    }

    internal static void StopCoroutines(MonoBehaviour owner)
    {
        foreach (var c in Coroutines.Where(c => c.Owner == owner).ToList())
            StopCoroutine(c);
    }

    private static void ResumeCoroutines(bool endOfFrame)
    {
        foreach (var c in Coroutines.ToList())
        {
            if (c.Done || c.Owner.IsDestroyed)
            {
                Coroutines.Remove(c);
                continue;
            }
            Advance(c, endOfFrame);
            if (c.Done)
                Coroutines.Remove(c);
        }
    }

    private static readonly Dictionary<Coroutine, object> Waits = new();

    private static void Advance(Coroutine c, bool endOfFrame)
    {
        // Resumed at most once a frame: a coroutine started in Update waits for the next one.
        if (!endOfFrame && c.Frame == Time.frameCount && c.Stack.Count > 0 && c.Started)
            return;
        c.Started = true;
        c.Frame = Time.frameCount;
        if (Waits.TryGetValue(c, out var wait))
        {
            if (!Ready(wait, endOfFrame))
                return;
            Waits.Remove(c);
        }
        else if (endOfFrame)
        {
            return;
        }
        while (c.Stack.Count > 0)
        {
            var top = c.Stack.Peek();
            bool moved;
            try
            {
                moved = top.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                c.Done = true;
                return;
            }
            if (!moved)
            {
                c.Stack.Pop();
                continue;
            }
            var current = top.Current;
            switch (current)
            {
                case IEnumerator nested when current is not CustomYieldInstruction:
                    c.Stack.Push(nested);
                    continue;
                case Il2CppSystem.Collections.IEnumerator native:
                    c.Stack.Push(Coroutine.FromNative(native));
                    continue;
                case WaitForSeconds seconds:
                    Waits[c] = Time.time + seconds.Seconds;
                    return;
                case null:
                    return;
                default:
                    Waits[c] = current;
                    return;
            }
        }
        c.Done = true;
    }

    private static bool Ready(object wait, bool endOfFrame) => wait switch
    {
        float until => Time.time >= until,
        WaitForEndOfFrame => endOfFrame,
        CustomYieldInstruction custom => !custom.keepWaiting,
        Coroutine other => other.Done,
        AsyncOperation operation => operation.isDone,
        _ => !endOfFrame,
    };
}
