// Stand-in for the camera shake component the game's FX code drives (namespace CameraShake): it
// shakes its own transform for the configured duration, with the configured strength scaled by the
// intensity, easing out to its starting position.
using System.Collections;
using DorteFen.Core.Players.FX;
using UnityEngine;
using Random = UnityEngine.Random;

namespace CameraShake;

public class CameraShaker : MonoBehaviour
{
    public IEnumerator PlayShakeConfig(CameraShakeConfig config, float intensity)
    {
        Vector3 start = transform.localPosition;
        float duration = config.shakeDuration;
        for (float elapsed = 0f; elapsed < duration; elapsed += Time.deltaTime)
        {
            float strength = config.shakeStrenght * intensity * (1f - elapsed / duration);
            transform.localPosition = start + new Vector3(Random.Range(-1f, 1f), Random.Range(-1f, 1f), Random.Range(-1f, 1f)) * strength;
            yield return null;
        }
        transform.localPosition = start;
    }
}
