/*
 * Static helpers for AI agents built on the A* Pathfinding Project graphs and Unity's NavMesh.
 * They check whether an agent can reach a point, measure path distances, find the nearest or
 * in-range objects, test lines of sight and check paths segment by segment. Reachability and
 * distance checks come in two forms: synchronous methods that return a bool, and coroutine
 * versions that write their result into a caller-supplied ValueContainer, which holds its final
 * value only after the coroutine has finished. Two static fields hold shared state: funnelModifier
 * must be assigned before any ApplyFunnelModifier call, and playersInRangeBuffer collects the IDs
 * found by the range searches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Profiling;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Map;
using DorteFen.Core.Players;
using DorteFen.Core.Utilities;
using Debug = UnityEngine.Debug;

namespace DorteFen.Core.AI
{
    public static partial class AIUtils
    {
        public enum EPathStatus
        {
            Invalid,
            Complete,
            Partial
        }

        /// <summary>
        /// Result of path validation. IsPathValidCoroutine reports InProgress while it is still
        /// walking segments, and Fail or Success once it ends.
        /// </summary>
        public enum EPathValidationStatus
        {
            Fail,
            Success,
            InProgress
        }

        /// <summary>
        /// Filter callback for the search helpers. It receives the element's index in the input
        /// list and the element itself; returning false leaves that element out of the result.
        /// </summary>
        public delegate bool ValidateSearchResult<T>(int index, T value);

        /// <summary>
        /// Checks one path segment given its two end points; returning false marks the segment as
        /// blocked.
        /// </summary>
        public delegate bool PathValidationHandler(Vector3 startPosition, Vector3 endPosition);

        /// <summary>
        /// Returns Invalid when either argument is null. Otherwise the result depends only on the
        /// agent's horizontal distance to its Destination, not on the path's own data.
        /// </summary>
        public static EPathStatus GetPathStatus(this Path path, CustomNavMeshAgent navMeshAgent)
        {
            if (path == null) return EPathStatus.Invalid;
            if (navMeshAgent == null) return EPathStatus.Invalid;

            float distanceToDestination = AKUtils.GetHorizontalDistance(
                navMeshAgent.transform.position,
                navMeshAgent.Destination
            );

            if (distanceToDestination >= 0.2f) return EPathStatus.Complete;

            return EPathStatus.Partial;
        }

        public static object pathClaimObject = default!;

        /// <summary>
        /// Declared with default!, so it must be assigned before either ApplyFunnelModifier
        /// overload runs, or those calls throw a NullReferenceException.
        /// </summary>
        public static FunnelModifier funnelModifier = default!;

        public static void ApplyFunnelModifier(this Path path)
        {
            funnelModifier.Apply(path);
        }

        public static void ApplyFunnelModifierABPath(this ABPath path)
        {
            funnelModifier.Apply(path);
        }

        /// <summary>
        /// AstarPath.active is null when no A* instance is active in the scene; callers treat a
        /// false result as "no graph available".
        /// </summary>
        private static bool TryGetAstarPath(out AstarPath result)
        {
            result = AstarPath.active;
            return result != null;
        }

        /// <summary>
        /// Returns null when no nearest node satisfies the constraint or when that node's graph
        /// does not support raycasts.
        /// </summary>
        private static IRaycastableGraph ClosestRaycastableGraph(AstarPath astarPath, Vector3 position, NearestNodeConstraint constraint)
        {
            return astarPath.GetNearest(position, constraint).node?.Graph as IRaycastableGraph;
        }

        /// <summary>
        /// Succeeds only when the path has at least one point. The length is taken from the path's
        /// own total length.
        /// </summary>
        public static bool CalculatePathLength(this Path path, out float length)
        {
            length = path.GetTotalLength();
            return path.vectorPath.Count > 0;
        }

        /// <summary>
        /// Adds up the straight distances between consecutive corners. For example, corners
        /// (0,0,0), (3,0,0) and (3,0,4) give 3 + 4 = 7. The result counts only if the status is not
        /// PathInvalid and there is at least one corner.
        /// </summary>
        public static bool CalculatePathLength(this NavMeshPath path, out float length)
        {
            length = 0f;
            for (int i = 1; i < path.corners.Length; i++) length += Vector3.Distance(path.corners[i - 1], path.corners[i]);
            return path.status != NavMeshPathStatus.PathInvalid && path.corners.Length > 0;
        }

        /// <summary>
        /// Starts a path from the agent to a random point between minDistance and maxDistance
        /// away on the ground plane.
        /// </summary>
        public static ABPath OnStartMoving(CustomNavMeshAgent navMeshAgent, Transform transform, float minDistance, float maxDistance)
        {
            // Picks a random yaw between 0 and 360 degrees and turns world forward by it, giving a
            // horizontal unit direction.
            Vector3 direction = Quaternion.Euler(0f, UnityEngine.Random.Range(0f, 360f), 0f) * Vector3.forward;
            Vector3 target = transform.position + direction * UnityEngine.Random.Range(minDistance, maxDistance);
            ABPath path = ABPath.Construct(transform.position, target);
            // Only queues the path; the returned ABPath is not computed yet when this method
            // returns, so callers have to wait for it.
            AstarPath.StartPath(path);
            return path;
        }

        /// <summary>
        /// Whether the task's agent can reach the noise's position.
        /// </summary>
        public static bool ValidatePlayerNoiseCanReachNavMeshTarget(this BehaviorDesigner.Runtime.Tasks.Task task, Vector3 position, CanReachTargetSettings canReachTargetSettings)
        {
            // Vents are always excluded here (canUseVents false). A task with no
            // CustomNavMeshAgent counts as unable to reach.
            CustomNavMeshAgent navMeshAgent = task.GetComponent<CustomNavMeshAgent>();
            return navMeshAgent != null && CanReachPosition(navMeshAgent, position, canReachTargetSettings, false, out _);
        }

        /// <summary>
        /// The raycast runs on the graph nearest to fromPosition. A false result means either that
        /// the graph's Linecast returned false or that no active A* instance or raycastable graph
        /// was found.
        /// </summary>
        public static bool LinecastNavMesh(
            Vector3 fromPosition,
            Vector3 toPosition,
            out GraphHitInfo graphHitInfo,
            NearestNodeConstraint constraint
        )
        {
            graphHitInfo = default;

            if (!TryGetAstarPath(out AstarPath astarPath)) return false;

            IRaycastableGraph raycastableGraph = ClosestRaycastableGraph(astarPath, fromPosition, constraint);

            if (raycastableGraph == null) return false;

            return raycastableGraph.Linecast(fromPosition, toPosition, out graphHitInfo);
        }

        /// <summary>
        /// Finds the nearest node under NNConstraint.Default and succeeds only if the snapped point
        /// lies within maxDistance of the input. For example, with maxDistance 2, a node point 1.5
        /// away succeeds and one 2.5 away fails.
        /// </summary>
        public static bool SampleNavMesh(Vector3 position, out NNInfo outInfo, float maxDistance)
        {
            outInfo = default;

            AstarPath astarPath = AstarPath.active;

            if (astarPath == null) return false;

            outInfo = astarPath.GetNearest(position, NNConstraint.Default);

            return outInfo.HasValue() && AKUtils.IsWithinDistance(outInfo.position, position, maxDistance);
        }

        /// <summary>
        /// Same check as the overload above, but the caller chooses the node constraint.
        /// </summary>
        public static bool SampleNavMesh(
            Vector3 position,
            out NNInfo outInfo,
            float maxDistance,
            NearestNodeConstraint constraint
        )
        {
            outInfo = default;

            if (!TryGetAstarPath(out AstarPath astarPath)) return false;

            outInfo = astarPath.GetNearest(position, constraint);

            if (!outInfo.HasValue()) return false;

            return AKUtils.IsWithinDistance(outInfo.position, position, maxDistance);
        }

        /// <summary>
        /// Returns the index in transforms of the nearest transform that passes every filter, or -1
        /// if none does. The checks go from cheap to costly: the filtered-ID lookup, then the
        /// distance, then validate, then the already-detected lookup, so validate only runs for
        /// candidates at least as close as the best one so far.
        /// </summary>
        public static int FindClosestTransform(
            List<Transform> transforms,
            Vector3 point,
            IEnumerable<int> filteredInstanceIDs,
            IEnumerable<int> inputDetectedInstanceIDs, // Note: Must not be null
            ValidateSearchResult<Transform> validate
        )
        {
            Profiler.BeginSample("FindClosestTransform");
            var bestIndex = -1;
            float closestSqrDistance = Mathf.Infinity;

            for (int i = 0; i < transforms.Count; ++i)
            {
                if (filteredInstanceIDs.Contains(transforms[i].GetInstanceID())) continue;

                float sqrDistance = (point - transforms[i].position).sqrMagnitude;
                // Uses strict greater-than, so a later transform at exactly the same distance
                // replaces the earlier one as the best.
                if (sqrDistance > closestSqrDistance) continue;

                if (!validate(i, transforms[i])) continue;

                // don't detect the same transform more than once
                int instanceId = transforms[i].GetInstanceID();
                if (inputDetectedInstanceIDs.Contains(instanceId)) continue;

                closestSqrDistance = sqrDistance;
                bestIndex = i;
            }

            Profiler.EndSample();

            if (bestIndex == -1) return -1;

            return bestIndex;
        }

        /// <summary>
        /// Nothing is returned: the instance IDs of matches are added to the shared
        /// playersInRangeBuffer. That buffer is not cleared here, so IDs from earlier calls stay in
        /// it and also stop the same ID from being added twice.
        /// </summary>
        public static void GetTransformsInRange(
            List<Transform> transforms,
            List<int> filteredInstanceIDs,
            Vector3 point,
            float range,
            ValidateSearchResult<Transform> validate
        )
        {
            Profiler.BeginSample("GetTransformsInRange");
            // Squared values avoid a square root per element. For example, a range of 5 gives 25,
            // so a transform offset by (3,0,4), squared distance 25, is still included because
            // only greater than 25 is skipped.
            float sqrRange = range * range;

            for (int i = 0; i < transforms.Count; ++i)
            {
                if (filteredInstanceIDs.Contains(transforms[i].GetInstanceID())) continue;

                float sqrDistance = (point - transforms[i].position).sqrMagnitude;
                if (sqrDistance > sqrRange) continue;

                if (!validate(i, transforms[i])) continue;

                // don't detect the same transform more than once
                int instanceId = transforms[i].GetInstanceID();
                if (playersInRangeBuffer.Contains(instanceId)) continue;

                playersInRangeBuffer.Add(instanceId);
            }

            Profiler.EndSample();
        }

        /// <summary>
        /// Adds the IDs of matching objects to playersInRangeBuffer, like GetTransformsInRange, but
        /// without checking for an ID that is already there.
        /// </summary>
        public static void GetObjectsInRange<T>(
            List<T> objects,
            List<int> filteredInstanceIDs,
            Vector3 point,
            float range,
            ValidateSearchResult<T> validate
        )
            where T : UnityEngine.Object
        {
            Profiler.BeginSample("GetObjectInRange");

            float sqrRange = AKUtils.Square(range);
            for (int i = 0; i < objects.Count; ++i)
            {
                if (filteredInstanceIDs.Contains(objects[i].GetInstanceID())) continue;

                // The distance comes from a lifted nullable comparison. For a T that is not a
                // GameObject, the comparison gives false and false != false is false, so the range
                // test lets it through and only validate decides.
                if (((objects[i] as GameObject)?.transform.position - point)?.sqrMagnitude > sqrRange !=
                    false) continue;
                if (!validate(i, objects[i])) continue;

                int instanceId = objects[i].GetInstanceID();

                playersInRangeBuffer.Add(instanceId);
            }

            Profiler.EndSample();
        }

        /// <summary>
        /// Returns the closest object that passes validate, or false with a null result when none
        /// qualifies. The distance is only known for GameObjects, because of the cast to
        /// GameObject.
        /// </summary>
        public static bool TryFindClosestObject<T>(
            List<T> objects,
            Vector3 point,
            out T? result,
            ValidateSearchResult<T> validate
        )
            where T : UnityEngine.Object
        {
            T best = default;
            var closestSqrDistance = Mathf.Infinity;

            for (int i = 0; i < objects.Count; ++i)
            {
                if (((objects[i] as GameObject)?.transform.position - point)?.sqrMagnitude > closestSqrDistance !=
                    false) continue;

                if (!validate(i, objects[i])) continue;

                // For a non-GameObject the expression is null, so the best distance becomes
                // Infinity and any later candidate can replace it.
                closestSqrDistance = ((objects[i] as GameObject)?.transform.position - point)?.sqrMagnitude ??
                                     Mathf.Infinity;
                best = objects[i];
            }

            result = best;
            return best != null;
        }

        /// <summary>
        /// Handler used for the no-gateway path check. It points to PathValidationHandlerGateway,
        /// which returns true for every segment, so validations that use it end in Success.
        /// </summary>
        public static PathValidationHandler PathValidationHandler_NoGateway = PathValidationHandlerGateway;

        /// <summary>
        /// Copies the agent's type ID and area mask so that NavMesh queries run with the same
        /// walkability rules as the agent.
        /// </summary>
        public static NavMeshQueryFilter GetNavMeshQueryFilter(this NavMeshAgent navMeshAgent)
        {
            return new NavMeshQueryFilter
            {
                agentTypeID = navMeshAgent.agentTypeID,
                areaMask = navMeshAgent.areaMask
            };
        }

        /// <summary>
        /// Convenience wrapper that checks reachability of the target's transform position.
        /// </summary>
        public static bool CanReachTarget(
            CustomNavMeshAgent navMeshAgent,
            GameObject target,
            CanReachTargetSettings? canReachTargetSettings,
            bool canUseVents,
            out float distance,
            bool allowPartialPaths = false)
        {
            return CanReachPosition(
                navMeshAgent,
                target.transform.position,
                canReachTargetSettings,
                canUseVents,
                out distance,
                allowPartialPaths);
        }

        /// <summary>
        /// Runs synchronously and returns the path length through distance. With no active A*
        /// instance it falls back to Unity's NavMesh using the agent's shared navMeshPath; that
        /// branch dereferences canReachTargetSettings, so it must not be null there.
        /// </summary>
        public static bool CanReachPosition(
            CustomNavMeshAgent navMeshAgent,
            Vector3 position,
            CanReachTargetSettings? canReachTargetSettings,
            bool canUseVents,
            out float distance,
            bool allowPartialPaths = false)
        {
            if (!TryGetAstarPath(out AstarPath astarPath))
            {
                distance = default;
                return SampleNavMesh(position, out NNInfo target_info, canReachTargetSettings!.maxNavmeshPointDistance.Value)
                       && navMeshAgent.CalculatePath(target_info.position, navMeshAgent.navMeshPath)
                       && navMeshAgent.navMeshPath.CalculatePathLength(out distance);
            }

            // FakePath sets only the end points. CalculatePath below then computes the path at
            // once on the calling thread instead of queuing it.
            var path = ABPath.FakePath(navMeshAgent.transform.position, position);
            path.calculatePartial = allowPartialPaths;

            // The base traversal provider limits the search to walkable nodes and does not fall
            // back when the point is on a non-walkable area; the vent provider below wraps it.
            path.traversalProvider = NAvMeshAgent_TraversalProvider.Create(
                navMeshAgent,
                NNConstraint.Walkable,
                constrainToWalkable: true,
                fallbackOnNonWalkableArea: false
            );
            // Vent traversal needs both the settings and the caller flag. Null settings means no
            // vents.
            if (canReachTargetSettings != null && canUseVents) path.traversalProvider = VentTraversalProvider.Create(path.traversalProvider);

            path.CalculatePath();

            EPathStatus status = path.GetPathStatus(navMeshAgent);

            if (status == EPathStatus.Invalid)
            {
                distance = default;
                return false;
            }

            // The reported distance is the length of the computed path, which with
            // allowPartialPaths may end short of the requested position.
            distance = path.GetTotalLength();

            return true;
        }

        /// <summary>
        /// Coroutine version of CanReachPosition. outDistance receives the path length on success
        /// and null on failure. It is dereferenced without a check, so callers must pass a
        /// container. Unlike the synchronous version, vents are on by default.
        /// </summary>
        public static IEnumerator CanReachPositionCoroutine(
            CustomNavMeshAgent navMeshAgent,
            Vector3 position,
            ValueContainer<float?>? outDistance,
            CanReachTargetSettings? canReachTargetSettings,
            bool allowPartialPaths = false,
            bool canUseVents = true)
        {
            if (canReachTargetSettings == null)
            {
                outDistance!.value = null;
                yield break;
            }

            ABPath path = ABPath.FakePath(navMeshAgent.transform.position, position);
            path.calculatePartial = allowPartialPaths;

            path.traversalProvider = NAvMeshAgent_TraversalProvider.Create(
                navMeshAgent,
                NNConstraint.Walkable,
                constrainToWalkable: true,
                fallbackOnNonWalkableArea: false
            );

            if (canUseVents) path.traversalProvider = VentTraversalProvider.Create(path.traversalProvider);

            // Queues the path with the A* system; WaitForPath below suspends the coroutine until
            // the path has been computed.
            AstarPath.StartPath(path);

            yield return path.WaitForPath();

            // Starts at Success, so when the gateway check below is skipped the path counts as
            // valid.
            var outStatus = new ValueContainer<EPathValidationStatus> { value = EPathValidationStatus.Success };

            // Gateway validation runs only when the agent cannot open gateways. It may span
            // several frames.
            if (!canReachTargetSettings.canOpenGateways.Value) yield return IsPathValidCoroutine(path, PathValidationHandler_NoGateway, outStatus);

            if (outStatus.value == EPathValidationStatus.Fail)
            {
                outDistance!.value = null;
                yield break;
            }

            outDistance!.value = path.GetTotalLength();
        }

        /// <summary>
        /// NavMesh-only check that uses the agent's shared navMeshPath, so concurrent calls on the
        /// same agent share that object. outDistance ends as the path length, or null when the path
        /// cannot be calculated, is invalid or partial, has no corners, or the target is farther
        /// than maxNavmeshPointDistance from the nearest A* node.
        /// </summary>
        public static IEnumerator CanReachPositionNavMeshOnly(
            CustomNavMeshAgent navMeshAgent,
            Vector3 targetPosition,
            ValueContainer<float?>? outDistance,
            float maxNavmeshPointDistance)
        {
            NavMeshPath navMeshPath = navMeshAgent.navMeshPath;

            if (!navMeshAgent.CalculatePath(targetPosition, navMeshPath))
            {
                outDistance!.value = null;
                yield break;
            }

            // The status is read only after a yield to the end of the frame, so the result is
            // never available on the frame the coroutine starts.
            yield return new WaitForEndOfFrame();

            if (navMeshPath.status == NavMeshPathStatus.PathInvalid)
            {
                outDistance!.value = null;
                yield break;
            }

            if (navMeshPath.status == NavMeshPathStatus.PathPartial)
            {
                outDistance!.value = null;
                yield break;
            }

            // calculates distance
            if (!navMeshPath.CalculatePathLength(out float distance))
            {
                outDistance!.value = null;
                yield break;
            }

            if (!SampleNavMesh(targetPosition, out _, maxNavmeshPointDistance))
            {
                outDistance!.value = null;
                yield break;
            }

            outDistance!.value = distance;
        }

        /// <summary>
        /// Snaps both end points to their nearest nodes under the caller's constraint and stops
        /// early, with null, if either has no node, before any path is queued. The final target
        /// sample also uses the caller's constraint.
        /// </summary>
        public static IEnumerator CanReachPositionNavMeshOnly(
            Vector3 startPosition,
            Vector3 targetPosition,
            NearestNodeConstraint constraint,
            ValueContainer<float?>? outDistance,
            float maxNavmeshPointDistance
        )
        {
            if (!TryGetAstarPath(out AstarPath astarPath))
            {
                outDistance!.value = null;
                yield break;
            }

            var path = ABPath.FakePath(startPosition, targetPosition);

            NNInfo start_info = astarPath.GetNearest(path.originalStartPoint, constraint);
            // Setting startPoint and startNode by hand on the FakePath supplies the snapped nodes
            // that the path search begins from.
            path.startPoint = start_info.position;
            path.startNode = start_info.node;

            if (path.startNode == null)
            {
                outDistance!.value = null;
                yield break;
            }

            NNInfo target_info = astarPath.GetNearest(path.originalEndPoint, constraint);
            path.endPoint = target_info.position;
            path.endNode = target_info.node;

            if (path.endNode == null)
            {
                outDistance!.value = null;
                yield break;
            }

            AstarPath.StartPath(path);

            yield return path.WaitForPath();

            // An empty vectorPath means the search produced no route, so the distance stays null.
            if (path.vectorPath == null || path.vectorPath.Count == 0)
            {
                outDistance!.value = null;
                yield break;
            }

            if (!path.CalculatePathLength(out float distance))
            {
                outDistance!.value = null;
                yield break;
            }

            if (!SampleNavMesh(targetPosition, out _, maxNavmeshPointDistance, constraint))
            {
                outDistance!.value = null;
                yield break;
            }

            outDistance!.value = distance;
        }

        /// <summary>
        /// Same steps as the positional CanReachPositionNavMeshOnly overload, except that the final
        /// target sample always uses NearestNodeConstraint.Default instead of the caller's
        /// constraint.
        /// </summary>
        public static IEnumerator GetNavMeshPathDistance(
            Vector3 startPosition,
            Vector3 targetPosition,
            NearestNodeConstraint constraint,
            ValueContainer<float?>? outDistance,
            float maxNavmeshPointDistance
        )
        {
            if (!TryGetAstarPath(out AstarPath astarPath))
            {
                outDistance!.value = null;
                yield break;
            }

            ABPath path = ABPath.FakePath(startPosition, targetPosition);

            NNInfo start_info = astarPath.GetNearest(path.originalStartPoint, constraint);
            path.startPoint = start_info.position;
            path.startNode = start_info.node;

            if (path.startNode == null)
            {
                outDistance!.value = null;
                yield break;
            }

            NNInfo target_info = astarPath.GetNearest(path.originalEndPoint, constraint);
            path.endPoint = target_info.position;
            path.endNode = target_info.node;

            if (path.endNode == null)
            {
                outDistance!.value = null;
                yield break;
            }

            AstarPath.StartPath(path);

            yield return path.WaitForPath();

            if (path.vectorPath == null || path.vectorPath.Count == 0)
            {
                outDistance!.value = null;
                yield break;
            }

            if (!path.CalculatePathLength(out float distance))
            {
                outDistance!.value = null;
                yield break;
            }

            if (!SampleNavMesh(targetPosition, out _, maxNavmeshPointDistance, NearestNodeConstraint.Default))
            {
                outDistance!.value = null;
                yield break;
            }

            outDistance!.value = distance;
        }

        /// <summary>
        /// Casts along the transform's own down axis (-transform.up), which differs from world down
        /// when the transform is tilted. If nothing is hit within maxHeight, the unchanged position
        /// is returned.
        /// </summary>
        public static Vector3 GetPositionOnGround(Transform transform, float maxHeight, int layerMask)
        {
            // from the transform position, find the position on the ground within y units below
            return Physics.Raycast(transform.position, -transform.up, out RaycastHit hit, maxHeight, layerMask)
                ? hit.point
                : transform.position;
        }

        /// <summary>
        /// Casts straight down in world space and returns the input position when nothing is hit
        /// within maxHeight on layerMask.
        /// </summary>
        public static Vector3 GetPositionOnGround(Vector3 position, float maxHeight, int layerMask)
        {
            return Physics.Raycast(position, Vector3.down, out RaycastHit hit, maxHeight, layerMask)
                ? hit.point
                : position;
        }

        /// <summary>
        /// Searches the GameObject and its parents, so a collider on a child of the player still
        /// resolves to the Player.
        /// </summary>
        public static bool TryGetPlayerComponent(
            GameObject gameObject, [NotNullWhen(true)] out Player? player)
        {
            player = gameObject.GetComponentInParent<Player>();
            return player != null;
        }

        public static Monster? GetMonsterComponent(this GameObject gameObject)
        {
            if (!gameObject.TryGetComponentInParent(out Monster monster)) return null;
            return monster;
        }

        /// <summary>
        /// True when the player is in any safezone type, unless the monster is flagged as in vision
        /// range. A null monster leaves only the safezone test.
        /// </summary>
        public static bool IsInSafezone(this Player player, Monster? monster)
        {
            return player.SafezoneType != ESafezoneType.None && !(monster?.isInVisionRange == true);
        }

        /// <summary>
        /// Defaults to Lightzone or Firezone; passing a single flag limits the test to that type.
        /// </summary>
        public static bool IsInSafezone(this Player player, ESafezoneType safezoneType = ESafezoneType.Lightzone | ESafezoneType.Firezone)
        {
            // The safezone types are flags: the player is in one of the given types.
            return (player.SafezoneType & safezoneType) != ESafezoneType.None;
        }

        public static void RotateTowardsTarget(Transform transform, Transform target, bool onlyLateral, bool isLocalSpace)
        {
            Vector3 lookPosition = onlyLateral
                ? target.position.SetY(transform.position.y)
                : target.position;
            RotateTowardsTarget(transform, lookPosition, onlyLateral, isLocalSpace);
        }

        /// <summary>
        /// With onlyLateral, the vertical part of the direction is removed, so the transform only
        /// yaws. With isLocalSpace, the world-derived rotation is written to localRotation.
        /// </summary>
        public static void RotateTowardsTarget(Transform transform, Vector3 target, bool onlyLateral,
            bool isLocalSpace)
        {
            Vector3 direction = target - transform.position;
            if (onlyLateral) direction.y = default;
            Quaternion rotation = Quaternion.LookRotation(direction);

            if (isLocalSpace)
            {
                transform.localRotation = rotation;
                return;
            }

            transform.rotation = rotation;
        }

        /// <summary>
        /// With no monster, only the alive check applies; with a monster, the safezone rule from
        /// IsInSafezone(Player, Monster) also applies.
        /// </summary>
        public static bool IsValidTarget(this Player player, Monster? monster = null)
        {
            // player must be alive
            if (player.SyncData.state == EPlayerState.Dead) return false;

            // monster shouldn't target the player when the player is in a regular safezone
            if (monster != null && player.IsInSafezone(monster)) return false;

            return true;
        }

        /// <summary>
        /// Returns true and the player's active hiding spot when one is set; otherwise false with a
        /// null controller.
        /// </summary>
        public static bool IsInHidingSpot(Player player, out HidingSpotController? hidingSpotController)
        {
            if (player.ActiveHidingSpot == null)
            {
                hidingSpotController = null;
                return false;
            }

            hidingSpotController = player.ActiveHidingSpot;
            return true;
        }

        /// <summary>
        /// Checks the players in list order and returns the first one that can see the object. A
        /// null list counts as no one seeing it.
        /// </summary>
        public static bool CanAnyPlayerSeeThis(
            GameObject gameObject, List<Player>? players, out Player? seeingPlayer, float fieldOfView,
            LayerMask layerMask, Vector3 lookDirection = default, float detectionRange = 30, bool ignoreFov = false, float checkRadius = 0f)
        {
            seeingPlayer = null;

            if (players is null) return false;

            foreach (Player player in players)
            {
                if (!CanPlayerSeeThis(gameObject, player, layerMask, lookDirection, detectionRange, ignoreFov,
                        checkRadius)) continue;

                seeingPlayer = player;

                return true;
            }

            return false;
        }

        public static bool CanPlayerSeeThis(GameObject gameObject, Player player, LayerMask layerMask, Vector3 lookDirection = default,
            float detectionRange = 30, bool ignoreFov = false, float checkRadius = 0f)
        {
            return player.CanSeeObject(gameObject.transform.position, layerMask, detectionRange, lookDirection: lookDirection, ignoreFov: ignoreFov, checkRadius: checkRadius);
        }

        /// <summary>
        /// Whether the player sees the point: within range, ahead of where it looks (unless the
        /// field of view is ignored) and with nothing of the layers in between.
        /// </summary>
        public static bool CanSeeObject(this Player player, Vector3 position, LayerMask layerMask, float detectionRange, Vector3 lookDirection = default, bool ignoreFov = false, float checkRadius = 0f)
        {
            // Range test: the target may be as far as detectionRange plus checkRadius. For
            // example, with range 30 and radius 1, a point 30.5 away passes this test.
            Vector3 origin = player.transform.position;
            Vector3 toTarget = position - origin;
            if (toTarget.magnitude > detectionRange + checkRadius) return false;
            // A zero lookDirection (the default) means the player's own forward axis is used.
            Vector3 forward = lookDirection == default ? player.transform.forward : lookDirection;
            // Only rejects points at or behind the player's sideways plane, so this is a
            // half-space test rather than a narrow cone.
            if (!ignoreFov && Vector3.Dot(forward, toTarget) <= 0f) return false;
            // The line stops checkRadius short of the point, so the target's own collider at that
            // radius does not block the view. Any hit on layerMask means the point is not visible.
            return !Physics.Linecast(origin, position - toTarget.normalized * checkRadius, out _, layerMask);
        }

        public delegate bool CanSeeObjectValidator(Vector3 point, RaycastHit hit, Transform transform);

        /// <summary>
        /// Vision check from the settings' origin toward the target, using one ray or a sweep of
        /// rays depending on field of view and quality; a ray counts only if it hits something and
        /// validator accepts the hit. Each Profiler.BeginSample must be closed before returning,
        /// which is why the early returns call EndSample once for every open sample.
        /// </summary>
        public static bool CanSeeObject(
            IAIVisionCheckSettings? visionCheckData,
            Transform targetTransform,
            EVisionCheckQuality quality,
            QueryTriggerInteraction queryTriggerInteraction,
            CanSeeObjectValidator validator,
            LayerMask? layerMask
        )
        {
            Profiler.BeginSample("CanSeeObject");

            if (visionCheckData == null)
            {
                Profiler.EndSample();
                return false;
            }

            Vector3 origin = visionCheckData.OriginPosition;

            // The look direction runs from the detection point to the target, both in world space.
            Vector3 lookDirection = (targetTransform.position - origin).normalized;
            // If the target sits exactly at the origin, normalizing gives a zero vector, so the
            // direction falls back to world forward.
            lookDirection = lookDirection.magnitude > 0 ? lookDirection.normalized : Vector3.forward;

            // layerMask must be non-null whenever a ray is cast.
            float fieldOfView = visionCheckData.FieldOfView;
            float range = visionCheckData.MaxDistance;

            if (fieldOfView <= 0)
            {
                // if the field of view is 0, raycast in the direction of the look direction
                if (Physics.Raycast(origin, lookDirection, out RaycastHit hit, range, layerMask!.Value,
                        queryTriggerInteraction) &&
                    validator(origin, hit, targetTransform))
                {
                    Profiler.EndSample();

                    return true;
                }
            }
            else
            {
                Profiler.BeginSample("CanSeeObject_OtherQuality");

                // Yaw step between rays. For example, with Medium quality (30) and a field of view
                // of 60, the step is 60 / 30 * 2 = 4 degrees. For SingleRay the divisor is 0 and
                // the step is infinite, but SingleRay never applies the step because its rotation
                // is zero.
                float eulerStep = fieldOfView / GetNumberOfRays(quality) * 2;

                // Except for SingleRay, the sweep starts at the look yaw minus the field of view,
                // at one edge of the fan; SingleRay starts on the look direction itself.
                Vector3 eulerPoint = quality switch
                {
                    EVisionCheckQuality.SingleRay => Quaternion.LookRotation(lookDirection, Vector3.up).eulerAngles,
                    _ => Quaternion.LookRotation(lookDirection, Vector3.up).eulerAngles -
                         new Vector3(default, fieldOfView, default),
                };
                Vector3 point = Quaternion.Euler(eulerPoint) * Vector3.forward;

                Vector3 right;
                Vector3 up;

                // Swapping x and z with a sign change gives a vector at a right angle to point in
                // the ground plane; crossing it with point gives the matching up axis.
                right = new Vector3(point.z, point.y, -point.x).normalized;
                up = Vector3.Cross(right, point).normalized;

                Vector3 rayDirection = point.normalized;

                // Loop count by quality: High casts up to 8 rays, Medium 4, Low 1 and SingleRay 1.
                for (int i = 0; i < quality switch
                    {
                        EVisionCheckQuality.High => 8,
                        EVisionCheckQuality.Medium => 4,
                        EVisionCheckQuality.Low => 1,
                        EVisionCheckQuality.SingleRay => 1,
                        _ => throw new ArgumentOutOfRangeException(nameof(quality), quality, default)
                    }; i++)
                {
                    Profiler.BeginSample("CheckAngle");

                    // Combines the current ray direction with the right and up axes to form the
                    // world-space direction that is actually cast.
                    var vector = new Vector3(up.x * rayDirection.x + right.x * rayDirection.z,
                        up.y * rayDirection.x + rayDirection.y, up.z * rayDirection.x + right.z * rayDirection.z);
                    Vector3 normalized = vector.normalized;

                    if (Physics.Raycast(origin, normalized,
                            out RaycastHit raycastHit, range, layerMask!.Value, queryTriggerInteraction) &&
                        validator(normalized, raycastHit, targetTransform))
                    {
                        // Closes CheckAngle, CanSeeObject_OtherQuality and CanSeeObject, in that
                        // order, before the early return.
                        Profiler.EndSample();
                        Profiler.EndSample();
                        Profiler.EndSample();

                        return true;
                    }

                    Profiler.EndSample();

                    Vector3 euler = quality switch
                    {
                        EVisionCheckQuality.SingleRay => default,
                        _ => new Vector3(default, eulerStep, default),
                    };

                    // Advances the ray by one yaw step for the next loop pass.
                    rayDirection = Quaternion.Euler(euler) * rayDirection;

                    // after each full sweep of GetNumberOfRays(quality) rays, and quality is not SingleRay, rotate the rayDirection in the y axis by 180 degrees
                    if (quality != EVisionCheckQuality.SingleRay && (i + 1) % GetNumberOfRays(quality) == 0)
                    {
                        Profiler.BeginSample("Flip");
                        rayDirection = Quaternion.Euler(0, 180, 0) * rayDirection;
                        Profiler.EndSample();
                    }
                }

                Profiler.EndSample();
            }

            Profiler.EndSample();

            return false;
        }

        /// <summary>
        /// Number of rays per sweep, used to size the angular step; SingleRay returns 0.
        /// </summary>
        public static int GetNumberOfRays(EVisionCheckQuality quality)
        {
            switch (quality)
            {
                case EVisionCheckQuality.SingleRay:
                    return default;

                case EVisionCheckQuality.Low:
                    return 20;

                case EVisionCheckQuality.Medium:
                    return 30;

                case EVisionCheckQuality.High:
                    return 40;

                default:
                    throw new ArgumentOutOfRangeException(nameof(quality), quality, default);
            }
        }

        public static void SendAIDisengageEvent(Monster monster, EAIDisengageReason reason)
        {
        }

        /// <summary>
        /// get nearest player
        /// </summary>
        public static float GetDistanceToClosestPlayer(Vector3 position, out Player? player,
            IEnumerable<Player> playerList)
        {
            player = null;
            if (playerList == null) return Mathf.Infinity;
            var closestSqrDistance = Mathf.Infinity;
            foreach (Player pc in playerList)
            {
                if (pc == null) continue;

                // skip players on the same position
                if (position.Approximately(pc.transform.position)) continue;

                float sqrDist = (pc.transform.position - position).sqrMagnitude;
                // Strict less-than keeps the earlier player when two are equally close.
                if (!(sqrDist < closestSqrDistance)) continue;

                closestSqrDistance = sqrDist;
                player = pc;
            }

            return Mathf.Sqrt(closestSqrDistance);
        }

        /// <summary>
        /// Walks consecutive pairs of the path's points and passes each pair to validationHandler,
        /// except pairs that WithinDistanceSquared reports as within maxStepDistance. It yields
        /// after every stepsPerIteration segments, so with the default of 1 a path of 5 points
        /// takes 4 frames. A path with fewer than 2 points ends as Success at once.
        /// </summary>
        public static IEnumerator IsPathValidCoroutine(
            ABPath path,
            PathValidationHandler validationHandler,
            ValueContainer<EPathValidationStatus> outStatus,
            int stepsPerIteration = 1, float maxStepDistance = 5)
        {
            outStatus.value = EPathValidationStatus.InProgress;

            int _progress = 0;

            int i = 0;
            // The loop also stops if outStatus stops being InProgress, so code that shares the
            // container can end the walk early.
            while (i < path.vectorPath.Count - 1 && outStatus.value == EPathValidationStatus.InProgress)
            {
                Vector3 currentNodePosition = path.vectorPath[i];
                Vector3 nextNodePosition = path.vectorPath[i + 1];

                if (!currentNodePosition.WithinDistanceSquared(nextNodePosition, maxStepDistance))
                {
                    if (!validationHandler(currentNodePosition, nextNodePosition))
                    {
                        outStatus.value = EPathValidationStatus.Fail;
                        break;
                    }
                }

                i++;

                _progress += 1;

                if (_progress >= stepsPerIteration)
                {
                    yield return null;
                    _progress = 0;
                }
            }

            // Only an unfinished InProgress becomes Success; a Fail set in the loop is kept.
            if (outStatus.value == EPathValidationStatus.InProgress)
            {
                outStatus.value = EPathValidationStatus.Success;
            }
        }

        /// <summary>
        /// Synchronous version of the segment walk. errorNodeIndex is the index of the first point
        /// of the first rejected segment, or -1 on success.
        /// </summary>
        public static EPathValidationStatus IsPathValid(
            List<Vector3> nodePositions,
            out int errorNodeIndex,
            PathValidationHandler validationHandler,
            int stepsPerIteration = 1,
            float maxStepDistance = 5)
        {
            for (int i = 0; i < nodePositions.Count - 1; i++)
            {
                Vector3 currentNodePosition = nodePositions[i];
                Vector3 nextNodePosition = nodePositions[i + 1];

                if (currentNodePosition.WithinDistanceSquared(nextNodePosition, maxStepDistance)) continue;

                if (!validationHandler(currentNodePosition, nextNodePosition))
                {
                    errorNodeIndex = i;
                    return EPathValidationStatus.Fail;
                }
            }

            errorNodeIndex = -1;
            return EPathValidationStatus.Success;
        }

        /// <summary>
        /// True when the navmesh linecast from start to end returns true, or when the no-gateway
        /// handler accepts the line.
        /// </summary>
        public static bool IsLineGoingThroughAnyGateway(
            Vector3 start,
            Vector3 end,
            bool includeVents)
        {
            return LinecastNavMesh(start, end, out GraphHitInfo graphHitInfo, NearestNodeConstraint.Default) ||
                   PathValidationHandler_NoGateway(start, end);
        }

        private static bool PathValidationHandlerGateway(Vector3 startPosition, Vector3 endPosition)
        {
            return true;
        }

        /// <summary>
        /// Prefixes the message with the sender's runtime type name. The Exception case wraps the
        /// text in a new Exception without that prefix, and unknown log types throw.
        /// </summary>
        public static void Log(object sender, string text, LogType logType)
        {
            switch (logType)
            {
                case LogType.Error:
                    Debug.LogError($"{sender.GetType().Name}: {text}");
                    break;
                case LogType.Assert:
                    Debug.LogAssertion($"{sender.GetType().Name}: {text}");
                    break;
                case LogType.Warning:
                    Debug.LogWarning($"{sender.GetType().Name}: {text}");
                    break;
                case LogType.Log:
                    Debug.Log($"{sender.GetType().Name}: {text}");
                    break;
                case LogType.Exception:
                    Debug.LogException(new Exception(text));
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(logType), logType, default);
            }
        }

        /// <summary>
        /// Shared output of GetTransformsInRange and GetObjectsInRange. Those methods add IDs to it
        /// without clearing it, so callers read it after a search and must clear it themselves
        /// between searches.
        /// </summary>
        public static readonly List<int> playersInRangeBuffer = new();

        /// <summary>
        /// Sets how many rays CanSeeObject casts and the spacing between them; see GetNumberOfRays
        /// and the loop counts in CanSeeObject.
        /// </summary>
        public enum EVisionCheckQuality
        {
            SingleRay,
            Low,
            Medium,
            High
        }
    }
}
