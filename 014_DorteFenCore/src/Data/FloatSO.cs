/*
 * Float asset, created via the Unity asset menu entry SO/Float.
 */
using UnityEngine;

#nullable enable
namespace DorteFen.Core.Data
{
    [CreateAssetMenu(menuName = "SO/Float")]
    public class FloatSO : ReadOnlyScriptableValue<float>
    {
    }
}
