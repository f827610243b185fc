// Stand-in for DOTween's shortcuts on engine components: a light's intensity and a transform's
// local rotation, position and rotation tweened to an end value over a duration, run by DOTween.To;
// a punch of the scale goes out by the punch and back to the start, easing off.
using UnityEngine;

namespace DG.Tweening;

public static class ShortcutExtensions
{
    public static Tweener DOIntensity(this Light target, float endValue, float duration) =>
        DOTween.To(() => target.intensity, x => target.intensity = x, endValue, duration);

    public static Tweener DOLocalRotate(this Transform target, Vector3 endValue, float duration)
    {
        var start = target.localRotation;
        var end = Quaternion.Euler(endValue);
        var t = 0f;
        return DOTween.To(() => t, x => target.localRotation = Quaternion.Lerp(start, end, t = x), 1f, duration);
    }

    public static Tweener DOMove(this Transform target, Vector3 endValue, float duration)
    {
        var start = target.position;
        return DOTween.To(() => 0f, t => target.position = Vector3.Lerp(start, endValue, t), 1f, duration);
    }

    public static Tweener DORotateQuaternion(this Transform target, Quaternion endValue, float duration)
    {
        var start = target.rotation;
        return DOTween.To(() => 0f, t => target.rotation = Quaternion.Slerp(start, endValue, t), 1f, duration);
    }

    public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration)
    {
        var start = target.localScale;
        return DOTween.To(() => 0f, t => target.localScale = start + punch * (MathF.Sin(t * MathF.PI) * (1f - t)), 1f, duration);
    }
}
