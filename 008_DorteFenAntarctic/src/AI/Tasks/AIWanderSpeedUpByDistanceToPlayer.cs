using UnityEngine;
using Pathfinding;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.AI.Tasks;

/// <summary>
/// Speeds up the <see cref="CustomNavMeshAgent"/> if any player is far away.
/// </summary>
public class AIWanderSpeedUpByDistanceToPlayer : MonoBehaviour
{
    /// <summary>
    /// How often can we calculate a speed modifier based on distance to players?
    /// </summary>
    public float updateInterval = 0.5f;

    /// <summary>
    /// A modifier to increase speed by, by how far away a player is away.
    /// </summary>
    public AnimationCurve speedModifierOverDistance = AnimationCurve.EaseInOut(0.0f, 1.0f, 1.0f, 2f);

    public CustomNavMeshAgent navMeshAgent;

    public Timer updateTimer;

    /// <summary>
    /// With the default curve, 0 gives a modifier of 1 and 1 gives 2; larger distances hold at 2
    /// unless the curve's keys are changed.
    /// </summary>
    public float distanceToClosestPlayer;

    /// <summary>
    /// A* Pathfinding invokes this when a path request completes.
    /// </summary>
    public OnPathDelegate findPathCallback;
}
