// Stand-in for DOTween's EaseManager (DG.Tweening.Core.Easing) and its EaseFunction delegate: the
// eased fraction of a time through a duration, along the stand-in's eases (a custom ease function
// is used when given).
namespace DG.Tweening
{
    public delegate float EaseFunction(float time, float duration, float overshootOrAmplitude, float period);
}

namespace DG.Tweening.Core.Easing
{
    public static class EaseManager
    {
        public static float Evaluate(Ease easeType, EaseFunction customEase, float time, float duration, float overshootOrAmplitude, float period) =>
            customEase?.Invoke(time, duration, overshootOrAmplitude, period) ?? Tween.Evaluate(easeType, duration > 0f ? Math.Clamp(time / duration, 0f, 1f) : 1f);
    }
}
