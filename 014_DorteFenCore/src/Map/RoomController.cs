/*
 * Models a room as a set of oriented boxes built from its box colliders and answers whether points
 * or bounds fall inside it. It also finds the room's occupied hiding spots and nearest look-around
 * point, and keeps a list of neighbouring rooms. Awake builds the box list, and the query methods
 * rebuild it lazily, using a zero BoundsCenter as the sign that it is not built yet.
 * RefreshSceneReferences collects child hiding spots and look points and drops destroyed
 * neighbours. Each Neighbour measures an A* path length from its room's entrance to this room's
 * entrance in a coroutine, storing -1 when no path is found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Pathfinding;
using UnityEngine;
using DorteFen.Core.Players;
using DorteFen.Core.Interactions.Gateways;
using DorteFen.Core.Systems.Heatmaps;
using Object = UnityEngine.Object;

namespace DorteFen.Core.Map;

public class RoomController : MonoBehaviour
{
    public bool CanBeSearchedByAI { get; private set; } = true;
    public Transform walkableNavMeshEntrancePosition;
    public bool CanHearPlayersFromOutside { get; private set; } = false;
    public Transform[] lookForPlayersPoints;

    public BoxCollider[] roomBoundsColliders;
    public HidingSpotController[] HidingSpots { get; private set; }

    public HeatmapController HeatmapController { get; private set; }

    /// <summary>
    /// World-space oriented boxes, one per entry of roomBoundsColliders; null until
    /// CreateBoundsList first runs.
    /// </summary>
    private List<BoxBounds> _bounds;
    public List<BoxBounds> Bounds => _bounds;
    /// <summary>
    /// Average of the box centres, or the room's own position when there are no boxes; a zero value
    /// makes CreateBoundsList rebuild.
    /// </summary>
    public Vector3 BoundsCenter { get; private set; }

    /// <summary>
    /// Rooms linked to this one; RefreshSceneReferences removes entries whose room has been
    /// destroyed.
    /// </summary>
    public List<Neighbour> neighbourRooms = new List<Neighbour>();
    public List<Neighbour> NeighbourRooms => neighbourRooms;

    /// <summary>
    /// Index of the point last returned by GetLookForPlayerPosition.
    /// </summary>
    private int lastPlayerPointIndex;
    private float timeOfLastPlayerDetectionOutside;


    /// <summary>
    /// A link to another room plus the nav-mesh path length from that room's entrance to the owning
    /// room's entrance. NavMeshDistance starts at the float default 0, so NavMeshReachable reads
    /// true until a refresh stores a length or -1.
    /// </summary>
    [Serializable]
    public class Neighbour
    {
        public RoomController RoomController { get; private set; }
        public float NavMeshDistance { get; private set; }

        public bool NavMeshReachable
        {
            // An exact float comparison works here because the unreachable marker is always
            // assigned as the literal -1.
            get { return NavMeshDistance != -1f; }
        }

        public Neighbour(RoomController roomController)
        {
            RoomController = roomController;
        }

        /// <summary>
        /// Waits a frame, chooses an entrance for each room, and falls back to the nearest door in
        /// the nav-mesh area when either is missing. It polls for up to 2 seconds, then runs an A*
        /// path between the two entrances and stores its length, or -1 on any failure.
        /// </summary>
        public IEnumerator RefreshNavigationCoroutine(RoomController mainRoom, RoomManager roomManager)
        {
            yield return null;

            if (roomManager == null)
            {
                NavMeshDistance = -1f;
                yield break;
            }

            // Entrance order is the explicit entrance transform, then the first neighbour's room
            // transform, then null.
            var mainRoomEntrance = mainRoom.walkableNavMeshEntrancePosition == null
                ? mainRoom.neighbourRooms.Count > 0 ? mainRoom.neighbourRooms[0].RoomController.transform : null
                : mainRoom.walkableNavMeshEntrancePosition;

            var myRoomEntrance = RoomController.walkableNavMeshEntrancePosition == null
                ?
                RoomController.neighbourRooms.Count > 0
                    ? RoomController.neighbourRooms[0].RoomController.transform
                    : null
                : RoomController.walkableNavMeshEntrancePosition;

            // When either entrance is missing, both are replaced by door lookups, even one that
            // was already set.
            if (myRoomEntrance == null || mainRoomEntrance == null)
            {
                var closestDoorsInfo = new ValueContainer<DoorsGroup.ClosestDoorInNavMeshAreaInfo?>();
                ExtraDoorBehavours.TryGetClosestDoorInNavMeshArea(out InteractableGateway _, RoomController.transform.position,
                    false, out _,
                    closestDoorsInfo);

                myRoomEntrance = closestDoorsInfo.value?.DoorBehaviour.transform;

                var mainRoomClosestDoorsInfo = new ValueContainer<DoorsGroup.ClosestDoorInNavMeshAreaInfo?>();
                ExtraDoorBehavours.TryGetClosestDoorInNavMeshArea(out InteractableGateway _, mainRoom.transform.position,
                    false, out _,
                    mainRoomClosestDoorsInfo);

                mainRoomEntrance = mainRoomClosestDoorsInfo.value?.DoorBehaviour.transform;

                // Retrying only happens while the manager's scene is loaded.
                if ((myRoomEntrance == null || mainRoomEntrance == null) &&
                    roomManager.gameObject.scene.isLoaded)
                {
                    var currentWaitDuration = 0f;
                    var maxWaitDuration = 2f;

                    // Polls once per frame; at 60 fps the 2-second limit allows about 120
                    // attempts.
                    while ((myRoomEntrance == null || mainRoomEntrance == null) && maxWaitDuration >
                           currentWaitDuration)
                    {
                        yield return null;

                        currentWaitDuration += Time.deltaTime;

                        ExtraDoorBehavours.TryGetClosestDoorInNavMeshArea(out InteractableGateway _,
                            RoomController.transform.position,
                            false, out _,
                            closestDoorsInfo);

                        myRoomEntrance = closestDoorsInfo.value?.DoorBehaviour.transform;

                        ExtraDoorBehavours.TryGetClosestDoorInNavMeshArea(out InteractableGateway _,
                            mainRoom.transform.position,
                            false, out _,
                            mainRoomClosestDoorsInfo);

                        mainRoomEntrance = mainRoomClosestDoorsInfo.value?.DoorBehaviour.transform;
                    }

                    // The timeout is judged by elapsed time alone, so entrances found on the frame
                    // that passes 2 seconds still give -1.
                    if (currentWaitDuration > maxWaitDuration)
                    {
                        NavMeshDistance = -1f;
                        yield break;
                    }
                }
            }

            var graphPath = ABPath.Construct(
                myRoomEntrance.position,
                mainRoomEntrance.position
            );

            AstarPath.StartPath(graphPath);

            // The wait runs as a coroutine on the room manager rather than on either room.
            yield return roomManager.StartCoroutine(graphPath.WaitForPath());

            // A path that did not complete, or whose nodes are not all mutually reachable, counts
            // as unreachable.
            if (graphPath.CompleteState != PathCompleteState.Complete ||
                !PathUtilities.IsPathPossible(graphPath.path))
            {
                // Logging is skipped once the room has been destroyed or the scene has unloaded.
                if (RoomController != null && roomManager.gameObject.scene.isLoaded)
                {
                    Debug.Log(
                        $"Distance NavMesh from {RoomController.gameObject.name} to {mainRoom.gameObject.name} - INVALID|" +
                        (Player.Local == null
                            ? "Exception - Local is null"
                            : $"In the same room: {mainRoom.ContainsPosition(Player.Local.transform.position)}"),
                        RoomController.gameObject);
                }

                NavMeshDistance = -1;
                yield break;
            }

            // Total length of the path in world units.
            float distance = graphPath.GetTotalLength();
            NavMeshDistance = distance;

            if (RoomController != null && roomManager.gameObject.scene.isLoaded)
            {
                Debug.Log(
                    $"Distance NavMesh from {RoomController.gameObject.name} to {mainRoom.gameObject.name} - {distance}|" +
                    (Player.Local == null
                        ? "Exception - Local is null"
                        : $"In the same room: {mainRoom.ContainsPosition(Player.Local.transform.position)}"),
                    RoomController.gameObject);
            }
        }

        /// <summary>
        /// Overwrites the stored length directly, so -1 marks the neighbour unreachable.
        /// </summary>
        public void SetDistance(float newDistance)
        {
            NavMeshDistance = newDistance;
        }
    }

    /// <summary>
    /// Building the bounds here means the containment queries work from the first frame.
    /// </summary>
    private void Awake()
    {
        CreateBoundsList();
    }


    private void Start()
    {
    }

    /// <summary>
    /// Returns at once if BoundsCenter is nonzero. Each box uses the collider's transform position
    /// and rotation, with size scaled by lossyScale; size (2,3,4) at scale (2,1,1) gives (4,3,4).
    /// Boxes centred at (0,0,0) and (10,0,0) give a BoundsCenter of (5,0,0). A room at the origin
    /// with no boxes rebuilds on every call.
    /// </summary>
    private void CreateBoundsList()
    {
        if (BoundsCenter != Vector3.zero)
            return;

        _bounds = new List<BoxBounds>();

        if (roomBoundsColliders.Length > 0)
        {
            for (var r = 0; r < roomBoundsColliders.Length; r++)
            {
                var box = roomBoundsColliders[r];

                _bounds.Add(
                    new BoxBounds(
                        box.transform.position,
                        new Vector3(
                            box.size.x * box.transform.lossyScale.x,
                            box.size.y * box.transform.lossyScale.y,
                            box.size.z * box.transform.lossyScale.z
                        ),
                        new Vector3(
                            box.transform.rotation.eulerAngles.x,
                            box.transform.rotation.eulerAngles.y,
                            box.transform.rotation.eulerAngles.z
                        )
                    )
                );
            }
        }

        var boundsCenter = Vector3.zero;

        foreach (var bounds in _bounds)
            boundsCenter += bounds.Center;

        BoundsCenter = _bounds.Count > 0 ? boundsCenter / _bounds.Count : transform.position;
    }

    /// <summary>
    /// Inside or within about 0.458 units of any box counts: the squared gap to that box's closest
    /// point must be at most 0.21, and a point inside gets a gap of 0. Every box is checked with no
    /// early exit.
    /// </summary>
    public bool ContainsPosition(Vector3 position)
    {
        CreateBoundsList();

        var containsPosition = false;

        if (_bounds != null)
            foreach (var box in _bounds)
            {
                var closestPoint = DorteFenMathUtility.ClosestPointOnOBB(position, box.Center,
                    box.Extents, box.Rotation);

                if ((closestPoint - position).sqrMagnitude <= 0.21f)
                    containsPosition = true;
            }

        return containsPosition;
    }

    /// <summary>
    /// Compares only the two centres and ignores both extents. Centres within 20 units match (400
    /// squared); offset (15,0,15) gives 450 and fails.
    /// </summary>
    public bool IntersectsWorldBounds(Bounds worldSpaceBounds)
    {
        var otherCenter = worldSpaceBounds.center;

        CreateBoundsList();

        var bCenter = BoundsCenter;

        var sqrMagnitude = (bCenter - otherCenter).sqrMagnitude;

        return sqrMagnitude <= 400;
    }

    /// <summary>
    /// Samples the given bounds on a 0.5-unit grid and returns at the first sample within the same
    /// 0.21 squared margin of a box. A 10-unit cube means 21×21×21 = 9261 samples per box.
    /// </summary>
    public bool IntersectsLocalBounds(Bounds worldSpaceBounds)
    {
        CreateBoundsList();

        if (_bounds != null)
            foreach (var box in _bounds)
                for (float x = worldSpaceBounds.min.x; x <= worldSpaceBounds.max.x; x += 0.5f)
                for (float y = worldSpaceBounds.min.y; y <= worldSpaceBounds.max.y; y += 0.5f)
                for (float z = worldSpaceBounds.min.z; z <= worldSpaceBounds.max.z; z += 0.5f)
                {
                    var p = new Vector3(x, y, z);

                    var closestPoint = DorteFenMathUtility.ClosestPointOnOBB(p, box.Center,
                        box.Extents, box.Rotation);

                    if ((closestPoint - p).sqrMagnitude <= 0.21f)
                        return true;
                }

        return false;
    }

    /// <summary>
    /// HidingSpots stays null, and this returns false, until RefreshSceneReferences has run.
    /// </summary>
    public bool IsPlayerInHidingSpot(Player player, out HidingSpotController hidingSpotController)
    {
        hidingSpotController = null;

        if (HidingSpots == null)
            return false;

        foreach (var hidingSpot in HidingSpots)
        {
            if (hidingSpot.PlayerInside == player)
            {
                hidingSpotController = hidingSpot;
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Only occupied spots within 2 units (4 squared) match, and the first one in child order wins.
    /// </summary>
    public bool TryGetHidingSpotAtPosition(Vector3 position, out HidingSpotController hidingSpotController)
    {
        hidingSpotController = null;

        if (HidingSpots == null)
            return false;

        foreach (var hidingSpot in HidingSpots)
        {
            if (hidingSpot.PlayerInside != null)
            {
                if ((hidingSpot.transform.position - position).sqrMagnitude <= 4f)
                {
                    hidingSpotController = hidingSpot;
                    return true;
                }
            }
        }

        return false;
    }

    public bool TryGetNeighbourRoom(RoomController roomController, out Neighbour neighbour)
    {
        neighbour = null;

        foreach (var neighbourRoom in neighbourRooms)
        {
            if (neighbourRoom.RoomController == roomController)
            {
                neighbour = neighbourRoom;
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Returns the non-null point nearest by squared distance; ties keep the earlier index because
    /// the comparison is strict.
    /// </summary>
    public Vector3 GetLookForPlayerPosition(Vector3 desiredPoint)
    {
        if (lookForPlayersPoints == null || lookForPlayersPoints.Length <= 0)
            return desiredPoint;

        var playerPointIndex = 0;

        var closestDistance = float.MaxValue;

        for (var index = 0; index < lookForPlayersPoints.Length; index++)
        {
            var playerPoint = lookForPlayersPoints[index];

            if (playerPoint == null)
                continue;

            var distance = (playerPoint.position - desiredPoint).sqrMagnitude;

            if (distance < closestDistance)
            {
                closestDistance = distance;

                playerPointIndex = index;
            }
        }

        lastPlayerPointIndex = playerPointIndex;

        return lookForPlayersPoints[playerPointIndex].position;
    }

    #region Refresh Scene References

    /// <summary>
    /// Rebuilds the bounds if needed, toggles each bounds collider off and on, and reloads hiding
    /// spots and look points from the children. Returns whether the room's scene is loaded.
    /// </summary>
    public bool RefreshSceneReferences()
    {
        if (BoundsCenter == Vector3.zero)
        {
            CreateBoundsList();
        }

        int i;

        if (roomBoundsColliders != null)
            for (i = 0; i < roomBoundsColliders.Length; i++)
            {
                roomBoundsColliders[i].enabled = false;
                roomBoundsColliders[i].enabled = true;
            }

        if (neighbourRooms == null)
            neighbourRooms = new List<Neighbour>();

        HidingSpots = GetComponentsInChildren<HidingSpotController>();

        // Walking backwards keeps RemoveAt from shifting entries that have not been checked yet.
        for (i = neighbourRooms.Count - 1; i >= 0; i--)
        {
            var neighbourRoom = neighbourRooms[i];

            if (neighbourRoom.RoomController == null)
                neighbourRooms.RemoveAt(i);
        }

        var lookForPlayerPoints = GetComponentsInChildren<RoomLookForPlayerPoint>();

        // Replaces any points assigned in the inspector with the RoomLookForPlayerPoint children.
        lookForPlayersPoints = new Transform[lookForPlayerPoints.Length];

        for (i = 0; i < lookForPlayerPoints.Length; i++)
            lookForPlayersPoints[i] = lookForPlayerPoints[i].transform;

        var scene = gameObject.scene;

        return scene.isLoaded;
    }

    /// <summary>
    /// Searches a sphere of radius 1011 around the clamped position on the neighbour-finder layer.
    /// A room counts as a neighbour when its transform lies inside this room's boxes; this room
    /// itself and rooms already listed are skipped.
    /// </summary>
    private void FindNeighbourRooms()
    {
        if (!gameObject.activeInHierarchy)
            return;

        var position = GlobalWorldBounds.ClampPosition(transform.position);
        var hits = Physics.OverlapSphere(position, 1011f, LayerMask.GetMask(Layers.RoomNeighbourFinder));

        foreach (var hit in hits)
        {
            var controller = hit.GetComponent<RoomController>();

            if (controller != null)
                if (ContainsPosition(controller.transform.position))
                {
                    if (controller == this)
                        continue;

                    if (!TryGetNeighbourRoom(controller, out _))
                        neighbourRooms.Add(CreateNeighbourData(controller));
                }
        }
    }

    /// <summary>
    /// The distance coroutine runs on RoomManager.Local, so the entry is returned before its
    /// distance is known.
    /// </summary>
    private Neighbour CreateNeighbourData(RoomController room)
    {
        var neighbourData = new Neighbour(room);
        RoomManager.Local.StartCoroutine(neighbourData.RefreshNavigationCoroutine(this, RoomManager.Local));


        return neighbourData;
    }

    #endregion

    #region Refresh Neighbour Navigation

    
    /// <summary>
    /// Does nothing while this component is disabled.
    /// </summary>
    public void RefreshNeighbourNavigation()
    {
        if (enabled)
            StartCoroutine(RefreshNeighbourNavigationCoroutine(RoomManager.Local));
    }

    private IEnumerator RefreshNeighbourNavigationCoroutine(RoomManager roomManager)
    {
        yield return null;

        if (neighbourRooms != null)
        {
            foreach (var n in neighbourRooms)
                yield return StartCoroutine(n.RefreshNavigationCoroutine(this, roomManager));
        }
    }

    #endregion

    /// <summary>The room's cell in the room grid (x, z), set in the scene.</summary>
    public Vector2Int _MapPosition;
}
