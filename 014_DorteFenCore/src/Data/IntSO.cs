/*
 * Int asset on the ReadOnlyScriptableValue base, created via SO/Int.
 */
using UnityEngine;

#nullable enable
namespace DorteFen.Core.Data
{
    [CreateAssetMenu(menuName = "SO/Int")]
    public class IntSO : ReadOnlyScriptableValue<int>
    {
    }
}
