// Stand-in for DOTween's extension methods the game calls: settings (ease, completion callback),
// control (kill, active), and the UI shortcut that fades a graphic.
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
}

public static class TweenExtensions
{
    public static bool IsActive(this Tween t) => t.active;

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
}
