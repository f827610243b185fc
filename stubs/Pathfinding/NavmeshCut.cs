// Stand-ins for the A* Pathfinding Project's NavmeshCut, a component that cuts a hole in the
// navigation graph while enabled (no graph is here, so it cuts nothing), and FunnelModifier, which
// straightens a path through the graph's portals (a path here has no portals, so its corners
// stay as they are).
using UnityEngine;

namespace Pathfinding
{
    public class NavmeshCut : MonoBehaviour
    {
        public bool updateGraph { get; set; } = true;

        /// <summary>Applies the cut to the graph now (there is no graph).</summary>
        public void Apply()
        {
        }
    }

    public class FunnelModifier : MonoBehaviour
    {
        public void Apply(Path path)
        {
        }
    }
}
