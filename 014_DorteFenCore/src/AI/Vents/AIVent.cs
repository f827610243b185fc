/*
 * Links a vent to the scene: a refresh reads its two child entrances, caches their nav-mesh
 * points, measures the distance between their inside points and finds the room holding each
 * nav-mesh point. Monsters then claim and release the vent through a single user slot. Navigation
 * checks pass only once a refresh has set both entrances.
 */
using System.Linq;
using DorteFen.Core;
using DorteFen.Core.Map;
using UnityEngine;
using UnityEngine.Splines;

namespace DorteFen.Core.AI.Vents
{
    public class AIVent : MonoBehaviour
    {
        public SplineContainer splineContainer;
        
        public AIVentEntrance EntranceA { get; private set; }
        public AIVentEntrance EntranceB { get; private set; }

        public Vector3 EntranceANavMeshPosition { get; private set; }
        public Vector3 EntranceBNavMeshPosition { get; private set; }

        public RoomController ConnectedRoomA { get; private set; }
        public RoomController ConnectedRoomB { get; private set; }

        public float ConnectionLength { get; private set; }

        public virtual bool RefreshSceneReferences()
        {
            if (transform == null)
                return false;

            // The vent's two entrances are its children; the connection runs between their points
            // inside the vent.
            AIVentEntrance[] entrances = GetComponentsInChildren<AIVentEntrance>();
            // Needs at least two child entrances, or indexing throws; any beyond the second are
            // ignored.
            EntranceA = entrances[0];
            EntranceB = entrances[1];
            EntranceANavMeshPosition = EntranceA.PointOnNavMesh.position;
            EntranceBNavMeshPosition = EntranceB.PointOnNavMesh.position;
            // A straight line between the two inside points, not a length along the spline.
            ConnectionLength = Vector3.Distance(EntranceA.PointInVent.position, EntranceB.PointInVent.position);

            if (ConnectedRoomA != null)
            {
                ConnectedRoomA = null;
                ConnectedRoomB = null;
            }
            
            // First throws if no room contains the point, so each entrance's nav-mesh point must
            // lie inside some room.
            ConnectedRoomA = RoomManager.Local.Rooms.First(r => r.ContainsPosition(EntranceA.PointOnNavMesh.position));
            ConnectedRoomB = RoomManager.Local.Rooms.First(r => r.ContainsPosition(EntranceB.PointOnNavMesh.position));

            return true;
        }

        /// <summary>
        /// The monster crossing the vent: it takes the vent on entering and gives it back when its
        /// crossing ends.
        /// </summary>
        private Monster user;

        /// <summary>
        /// Overwrites any current user without checking.
        /// </summary>
        public void StartUsingVent(Monster monster) => user = monster;

        public void EndUsingVent(Monster monster)
        {
            // Only the current user can release it, so an end call from another monster leaves the
            // slot held.
            if (user == monster)
                user = null;
        }

        public bool IsBeingUsedBy(Monster monster) => user == monster;

        public bool ContainsNoActors() => user == null;

        public bool CanVentBeNavigated() => EntranceA != null && EntranceB != null;
    }
}
