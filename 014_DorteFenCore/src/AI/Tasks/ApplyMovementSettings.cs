/*
 * Behavior Designer action task that holds a movement-settings variable and a navigation agent as
 * public fields.
 */
using DorteFen.Core.AI.Variables;
using DorteFen.Core.AI.Pathfinding;
using BehaviorDesigner.Runtime.Tasks;

namespace DorteFen.Core.AI.Tasks;

public class ApplyMovementSettings : BehaviorDesigner.Runtime.Tasks.Action
{
    public SharedNavMeshMovementSettings movementSettings;

    public CustomNavMeshAgent navMeshAgent;
}
