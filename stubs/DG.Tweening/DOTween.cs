// Stand-in for DOTween's DOTween class: makes tweens and plays them (and DOVirtual's delayed call). Like DOTween, it puts a
// runner object in the scene on first use, whose Update advances the playing tweens each frame.
using UnityEngine;

namespace DG.Tweening;

public static class DOTween
{
    private static readonly List<Tween> Playing = new();
    private static DOTweenComponent runner;

    public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
        Play(new Tweener(getter, setter, endValue, duration));

    public static Sequence Sequence() => Play(new Sequence());

    internal static T Play<T>(T tween) where T : Tween
    {
        if (runner == null)
        {
            var go = new GameObject("[DOTween]");
            UnityEngine.Object.DontDestroyOnLoad(go);
            runner = go.AddComponent<DOTweenComponent>();
        }
        Playing.Add(tween);
        return tween;
    }

    internal static void Kill(Tween tween)
    {
        tween.active = false;
        Playing.Remove(tween);
    }

    internal static void Update(float deltaTime)
    {
        foreach (var tween in Playing.ToList())
        {
            if (!tween.active || tween.paused || !tween.Advance(deltaTime))
                continue;
            Complete(tween);
        }
    }

    internal static void Complete(Tween tween)
    {
        tween.complete = true;
        Playing.Remove(tween);
        if (tween.autoKill)
            Kill(tween);
        tween.onComplete?.Invoke();
    }
}

/// <summary>DOTween's virtual tweens: a call after a delay.</summary>
public static class DOVirtual
{
    public static Tween DelayedCall(float delay, TweenCallback callback) =>
        DOTween.To(() => 0f, _ => { }, 1f, delay).OnComplete(callback);
}

/// <summary>DOTween's runner object.</summary>
public class DOTweenComponent : MonoBehaviour
{
    private void Update() => DOTween.Update(Time.deltaTime);
}
