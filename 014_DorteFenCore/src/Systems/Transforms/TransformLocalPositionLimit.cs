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
        if (clampX.useRange)
            position.x = Mathf.Clamp(position.x, clampX.range.min, clampX.range.max - 0.0001f);
        
        if (clampY.useRange)
            position.y = Mathf.Clamp(position.y, clampY.range.min, clampY.range.max - 0.0001f);
        
        if (clampZ.useRange)
            position.z = Mathf.Clamp(position.z, clampZ.range.min, clampZ.range.max - 0.0001f);
    }
}
