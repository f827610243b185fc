// Stand-in for DOTween's extension methods the game calls: settings (ease, completion callback,
// auto-kill, update type), sequences (append, join), control (kill, pause, play, complete, active,
// playing), the UI shortcuts that fade a graphic and move a rect transform, and the transform
// shortcuts that move and turn it.
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening;

public static class TweenSettingsExtensions
{
    public static T SetEase<T>(this T t, Ease ease) where T : Tween
    {
        t.ease = ease;
        return t;
    }

    public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
    {
        t.onComplete = action;
        return t;
    }

    public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
    {
        t.autoKill = autoKillOnCompletion;
        return t;
    }

    /// <summary>Independent of the time scale in DOTween; here every tween runs on the frame's
    /// time, which no code scales.</summary>
    public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween => t;

    public static Sequence Append(this Sequence s, Tween t) => s.Insert(t, join: false);

    public static Sequence Join(this Sequence s, Tween t) => s.Insert(t, join: true);
}

public static class TweenExtensions
{
    public static bool IsActive(this Tween t) => t.active;

    public static bool IsPlaying(this Tween t) => t.active && !t.paused && !t.complete;

    public static T Pause<T>(this T t) where T : Tween
    {
        t.paused = true;
        return t;
    }

    public static T Play<T>(this T t) where T : Tween
    {
        t.paused = false;
        return t;
    }

    public static void Complete(this Tween t)
    {
        if (!t.active || t.complete)
            return;
        t.GoToEnd();
        DOTween.Complete(t);
    }

    public static void Kill(this Tween t, bool complete = false)
    {
        if (!t.active)
            return;
        DOTween.Kill(t);
        if (complete)
        {
            t.GoToEnd();
            t.onComplete?.Invoke();
        }
    }
}

public static class DOTweenModuleUI
{
    public static Tweener DOFade(this Graphic target, float endValue, float duration) =>
        DOTween.To(() => target.color.a, a => target.color = new Color(target.color.r, target.color.g, target.color.b, a), endValue, duration);

    public static Tweener DOAnchorPosX(this RectTransform target, float endValue, float duration) =>
        DOTween.To(() => target.anchoredPosition.x, x => target.anchoredPosition = new Vector2(x, target.anchoredPosition.y), endValue, duration);
}
