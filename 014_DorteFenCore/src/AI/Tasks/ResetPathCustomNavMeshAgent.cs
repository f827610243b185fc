/*
 * Behavior-tree action whose only state is one CustomNavMeshAgent reference; it defines no logic
 * beyond passing its pointer to the base constructor.
 */
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Core.AI.Pathfinding;

namespace DorteFen.Core.AI.Tasks
{
    public class ResetPathCustomNavMeshAgent : BehaviorDesigner.Runtime.Tasks.Action
    {
        public ResetPathCustomNavMeshAgent(nint pointer) : base(pointer) { }
        #region Variables
        public CustomNavMeshAgent navMeshAgent;
        #endregion
    }
}
