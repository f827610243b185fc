/*
 * Wraps a LayerMask in a ScriptableValue asset so that several objects can share one mask.
 */
using UnityEngine;

namespace DorteFen.Core.Data;

public class LayerMaskSO : ScriptableValue<LayerMask>
{
}
