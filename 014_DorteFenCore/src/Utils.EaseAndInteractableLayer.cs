using DG.Tweening;
using DG.Tweening.Core.Easing;
using UnityEngine;

namespace DorteFen.Core
{
    public static partial class Utils
    {
        /// <summary>
        /// The point a time through a duration along an ease from start to end.
        /// </summary>
        public static Vector3 Ease(float time, Vector3 start, Vector3 end, float duration, Ease ease) =>
            Vector3.LerpUnclamped(start, end, EaseManager.Evaluate(ease, null, time, duration, 1.70158f, 0f));

        /// <summary>
        /// Whether a physics layer is the layer of interactable objects.
        /// </summary>
        public static bool IsInteractableLayer(int layer) => layer == LayerMask.NameToLayer(Layers.Interactable);
    }
}
