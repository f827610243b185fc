// Stand-in for DOTween's tweens: a tween moves a float from its value at start to an end value
// over its duration, along its ease, for real: DOTween's runner object advances every playing
// tween by the frame's scaled time in its Update. When done it calls OnComplete and is killed
// (unless auto-kill is off: then it stays, complete). A sequence plays the tweens appended to it
// one after another, and the tweens joined to one at the same time.
namespace DG.Tweening;

public delegate void TweenCallback();

public delegate T DOGetter<out T>();

public delegate void DOSetter<in T>(T pNewValue);

public class Tween : Il2CppSystem.Object
{
    public Tween() : base()
    {
    }

    public Tween(IntPtr pointer) : base(pointer)
    {
    }

    internal Ease ease = Ease.Unset;
    internal TweenCallback onComplete;
    internal bool active = true;
    internal bool paused;
    internal bool complete;
    internal bool autoKill = true;

    internal virtual float Duration => 0f;

    /// <summary>Advances the tween by a frame's time; true when it is done.</summary>
    internal virtual bool Advance(float deltaTime) => true;

    internal virtual void GoToEnd()
    {
    }

    internal static float Evaluate(Ease ease, float t) => ease switch
    {
        Ease.Linear => t,
        Ease.InOutQuad => t < 0.5f ? 2f * t * t : 1f - 2f * (1f - t) * (1f - t),
        _ => 1f - (1f - t) * (1f - t), // OutQuad, DOTween's default ease
    };
}

public class Tweener : Tween
{
    private readonly DOGetter<float> getter;
    private readonly DOSetter<float> setter;
    private readonly float endValue;
    private readonly float duration;
    private float startValue;
    private float elapsed;
    private bool started;

    public Tweener(IntPtr pointer) : base(pointer)
    {
    }

    internal Tweener(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) : base()
    {
        this.getter = getter;
        this.setter = setter;
        this.endValue = endValue;
        this.duration = duration;
    }

    internal override bool Advance(float deltaTime)
    {
        if (!started)
        {
            started = true;
            startValue = getter();
        }
        elapsed += deltaTime;
        var t = duration <= 0f ? 1f : Math.Min(elapsed / duration, 1f);
        setter(startValue + (endValue - startValue) * Evaluate(ease, t));
        return t >= 1f;
    }

    internal override void GoToEnd() => setter(endValue);

    internal override float Duration => duration;
}

public sealed class Sequence : Tween
{
    private readonly List<(float start, Tween tween)> items = new();
    private float lastStart;
    private float duration;
    private float elapsed;

    public Sequence(IntPtr pointer) : base(pointer)
    {
    }

    internal Sequence() : base()
    {
    }

    internal Sequence Insert(Tween tween, bool join)
    {
        DOTween.Kill(tween);
        tween.active = true;
        lastStart = join ? lastStart : duration;
        items.Add((lastStart, tween));
        duration = Math.Max(duration, lastStart + tween.Duration);
        return this;
    }

    internal override float Duration => duration;

    internal override bool Advance(float deltaTime)
    {
        var from = elapsed;
        elapsed += deltaTime;
        foreach (var (start, tween) in items)
            if (elapsed > start && !tween.complete && tween.Advance(elapsed - Math.Max(from, start)))
                tween.complete = true;
        return elapsed >= duration;
    }

    internal override void GoToEnd()
    {
        foreach (var (_, tween) in items)
            tween.GoToEnd();
    }
}
