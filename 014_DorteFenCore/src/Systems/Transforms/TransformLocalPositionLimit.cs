using UnityEngine;

namespace DorteFen.Core.Systems.Transforms;

/// <summary> Monobehaviour that clamps the position, allowing you to keep it in-bounds with it's parent's local position. </summary>
public class TransformLocalPositionLimit : MonoBehaviour
{
    public ToggleFloatRange clampX;
    public ToggleFloatRange clampY;
    public ToggleFloatRange clampZ;

    public void ApplyLimits(out Vector3 position, Vector3 lastPosition)
    {
        // Local position, so bounds follow the parent's space.
        position = transform.localPosition;
        
        // Max is reduced by 0.0001, so a value equal to max lands just inside; a range of min 0,
        // max 1 caps at 0.9999.
        if (clampX.enabled)
            position.x = Mathf.Clamp(position.x, clampX.value.min, clampX.value.max - 0.0001f);
        
        if (clampY.enabled)
            position.y = Mathf.Clamp(position.y, clampY.value.min, clampY.value.max - 0.0001f);
        
        if (clampZ.enabled)
            position.z = Mathf.Clamp(position.z, clampZ.value.min, clampZ.value.max - 0.0001f);
    }
}
