using DorteFen.Core.AI.Variables;
using DorteFen.Core.AI.Pathfinding;
using BehaviorDesigner.Runtime.Tasks;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Behaviour-tree action holding shared movement settings and the target navigation agent.
/// </summary>
public class ApplyMovementSettings : Action
{
    public SharedNavMeshMovementSettings movementSettings;

    public CustomNavMeshAgent navMeshAgent;
}
