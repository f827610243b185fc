/*
 * The search settings are held together as one object: the agent, its node constraint, and two
 * flags for walkable areas.
 */
using Pathfinding;

namespace DorteFen.Core.AI.Pathfinding
{
    /// <summary>
    /// The nodes an agent may cross on a path search: those its constraint allows.
    /// </summary>
    public class NAvMeshAgent_TraversalProvider : ITraversalProvider
    {
        public CustomNavMeshAgent agent;
        public NNConstraint constraint;
        public bool constrainToWalkable;
        public bool fallbackOnNonWalkableArea;

        /// <summary>
        /// Fills all four fields in a single object initializer. The agent and constraint are kept
        /// as references, and the flags as values.
        /// </summary>
        public static NAvMeshAgent_TraversalProvider Create(CustomNavMeshAgent agent, NNConstraint constraint, bool constrainToWalkable, bool fallbackOnNonWalkableArea)
        {
            return new NAvMeshAgent_TraversalProvider
            {
                agent = agent,
                constraint = constraint,
                constrainToWalkable = constrainToWalkable,
                fallbackOnNonWalkableArea = fallbackOnNonWalkableArea
            };
        }
    }
}
