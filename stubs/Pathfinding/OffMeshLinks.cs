// Stand-in for the A* pathfinding package's off-mesh link traversal types, which the monsters'
// off-mesh link movement wraps: the traversal context an agent hands to a link handler and the
// state machine a handler answers with, as wrapped objects handed to and from native code.
namespace Pathfinding
{
    public class IOffMeshLinkStateMachine : Il2CppSystem.Object
    {
        public IOffMeshLinkStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Pathfinding.ECS
{
    public class AgentOffMeshLinkTraversalContext : Il2CppSystem.Object
    {
        public AgentOffMeshLinkTraversalContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
