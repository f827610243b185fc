/*
 * Fades a full-screen overlay image with DOTween by tweening its alpha; FadeIn and FadeOut start
 * from opaque or transparent and call Fade, which replaces any running fade and hides the image
 * after fading to zero.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Extensions;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Core.UI
{
    public class GlobalUI : MonoBehaviour
    {
        public static float DEFAULT_FADE_DURATION = 0.5f;
        
        public Image fadeImage;
        public Ease fadeEase = Ease.Linear;
        public InputPopupUI InputPopupUI { get; private set; }
        public SubtitlesController SubtitlesController { get; private set; }

        public float Alpha => this.fadeImage.color.a;
        public Tween fadeImageTween;

        public void FadeIn(float duration) {
			fadeImage.color = fadeImage.color.With(a: 1);

			Fade(1, 0, duration);
		}

		public void FadeOut(float duration) {
			fadeImage.color = fadeImage.color.With(a: 0);

			Fade(0,1 , duration);
		}

		public Tween Fade(float fromAlpha, float toAlpha, float duration) {
			// A finished fade to transparent leaves the image inactive, so it must be re-enabled before any new
			// fade can show.
			fadeImage.gameObject.SetActive(true);

            // Killing the old tween stops two tweens fighting over the alpha, and, since Kill
            // skips OnComplete, an earlier fade-out cannot hide the image mid-fade.
            if (fadeImageTween != null && fadeImageTween.IsActive()) fadeImageTween.Kill();

			SetFadeImageAlpha(fromAlpha);
			fadeImageTween = fadeImage.DOFade(toAlpha, duration)
				.SetEase(fadeEase)
				.OnComplete(() => {
					// A fade ending at, say, 0.5 leaves the image active.
					if (toAlpha <= 0f) fadeImage.gameObject.SetActive(false);
				});

			return fadeImageTween;
		}

		public void SetFadeImageAlpha(float alpha) {
			fadeImage.color = fadeImage.color.With(a: alpha);
		}
    }
}
