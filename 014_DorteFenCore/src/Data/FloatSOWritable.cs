/*
 * Float asset on the ScriptableValue base, created via SO/Float Writable.
 */
using UnityEngine;

#nullable enable
namespace DorteFen.Core.Data
{
    [CreateAssetMenu(menuName = "SO/Float Writable")]
    public class FloatSOWritable : ScriptableValue<float>
    {
    }
}
