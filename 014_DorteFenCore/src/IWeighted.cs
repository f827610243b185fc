/*
 * Exposes a read-only float weight for weighted random selection.
 */
using UnityEngine;

namespace DorteFen.Core;

public interface IWeighted
{
    public float Weight { get; }
}
