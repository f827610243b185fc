using Pathfinding;

namespace DorteFen.Core.AI.Pathfinding
{
    /// <summary>
    /// Lets a path search also cross the vents, on top of what the inner provider allows.
    /// </summary>
    public class VentTraversalProvider : ITraversalProvider
    {
        public ITraversalProvider inner;

        public static VentTraversalProvider Create(ITraversalProvider inner)
        {
            return new VentTraversalProvider { inner = inner };
        }
    }
}
