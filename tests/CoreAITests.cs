// Core AI jobs: the menace gauges of the director, the ground-snapped nav agent following a path,
// emergency waypoints, and the monster's tasks, run as a level runs them.
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Components;
using DorteFen.Core.AI.Director;
using DorteFen.Core.AI.Distractors;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Tasks;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.AI.Vents;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Interactions.Monsters;
using DorteFen.Core.Inventory;
using DorteFen.Core.Players;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using Mirror.FizzySteam;
using Timer = DorteFen.Core.Misc.Timer;
using Il2CppInterop.Runtime;
using Pathfinding;
using UnityEngine;
using Xunit;
using static Game.Tests.AntarcticPlayersTests;
using Task = BehaviorDesigner.Runtime.Tasks.Task;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace Game.Tests;

/// <summary>
/// Each fact builds its own scene objects, drives them with EngineLoop.Run frames and destroys them
/// with DestroyImmediate at its end. Emergency waypoints, the network singleton, AIUtils' buffer
/// and the pathfinding object are reached through static or scene-wide state, so anything left
/// behind would be seen by the next fact.
/// </summary>
public class CoreAITests
{
    /// <summary>Plays a native method of the engine's animator (its code is not here) while the action runs.</summary>
    private static unsafe void WithNative(IntPtr method, IL2CPP.MethodBody body, System.Action action)
    {
        // SetMethodBody hands back the body it replaced. Keeping it lets the finally put the
        // animator's own method back even when an assertion inside the action throws, so no later
        // fact runs against the recording body. Nested calls undo in reverse order, innermost
        // first.
        var previous = IL2CPP.SetMethodBody(method, body);
        try
        {
            action();
        }
        finally
        {
            IL2CPP.SetMethodBody(method, previous);
        }
    }

    [Fact]
    public void MenaceGaugesRisePerSourceReadNormalisedAndDecayOnceTheirTimerEnds()
    {
        var chased = new GameObject("Chased");
        var other = new GameObject("Other");
        // There are two gauges, so a third source must take over one of them. Each gauge loses 1
        // unit a second, but only once its 2 second delay has run out.
        var gauges = new MenaceGaugeSet(2, menaceDecreaseSpeed: 1f, menaceDecreaseDelay: 2f);
        // With no menace yet every normalised value is zero: read unassigned (the least gauge is
        // taken for it), then assigned.
        Assert.Equal(0f, gauges.GetValue(chased, normalized: true));
        // The second read finds the gauge the first read gave to chased, and it is still zero.
        Assert.Equal(0f, gauges.GetValue(chased, normalized: true));
        // Both increases land on the same gauge, so chased ends at 4 + 4 = 8 and other at 1.
        gauges.IncreaseValue(chased, 4f);
        gauges.IncreaseValue(other, 1f);
        gauges.IncreaseValue(chased, 4f);

        Assert.Equal(8f, gauges.GetValue(chased));
        // Normalised values are divided by the largest gauge: 8 / 8 = 1 for chased and 1 / 8 =
        // 0.125 for other. Dividing by the sum, 9, would give neither.
        Assert.Equal(1f, gauges.GetValue(chased, normalized: true));
        Assert.Equal(0.125f, gauges.GetValue(other, normalized: true));

        // Before the delay has passed nothing decays; after, each gauge loses its speed a second.
        gauges.Update(0.5f);
        // The delay is counted by the engine loop's frames, not by the deltas passed to Update.
        // After these 60 frames, about one second, the gauges still hold, even though Update has
        // been given 1 s in all by the next line.
        EngineLoop.Run(60);
        gauges.Update(0.5f);
        Assert.Equal(8f, gauges.GetValue(chased));
        // 60 + 61 = 121 frames is just over the 2 s delay, so the next Update decays. It takes its
        // own delta times the speed, 0.5 × 1, from each gauge: 8 becomes 7.5 and 1 becomes 0.5.
        EngineLoop.Run(61);
        gauges.Update(0.5f);
        Assert.Equal(7.5f, gauges.GetValue(chased));
        Assert.Equal(0.5f, gauges.GetValue(other));
        // A further second would take other to -0.5; the assertion expects it held at zero.
        gauges.Update(1f);
        Assert.Equal(0f, gauges.GetValue(other));

        // A third source takes over the lowest gauge.
        var third = new GameObject("Third");
        // Other, now at zero, holds the lowest gauge and is the one replaced, while chased at 6.5
        // keeps its place. Sorting by name puts Chased before Third.
        gauges.IncreaseValue(third, 2f);
        Assert.Equal(new UnityEngine.Object[] { chased, third }, gauges.Gauges.Select(g => g.Object).OrderBy(o => o.name));
        foreach (var source in new[] { chased, other, third })
            UnityEngine.Object.DestroyImmediate(source);
    }

    /// <summary>
    /// The object is inactive while the agent is added and configured. The agent's Awake and
    /// OnEnable therefore run only at SetActive(true), after speed 3 and arrive distance 0.5 are
    /// already set.
    /// </summary>
    private static CustomNavMeshAgent Agent(Vector3 position)
    {
        var monster = new GameObject("Monster");
        monster.transform.position = position;
        monster.AddComponent<FollowerEntity>();
        monster.SetActive(false);
        var agent = monster.AddComponent<CustomNavMeshAgent>();
        agent.speed = 3f;
        agent.arriveDistance = 0.5f;
        monster.SetActive(true);
        return agent;
    }

    [Fact]
    public void NavAgentFollowsItsPathAtItsSpeedAndStopsAtItsArriveDistance()
    {
        var agent = Agent(Vector3.zero);
        // The corners are added by hand. No graph is scanned in this fact, so the agent follows
        // them without any search: 4 units along x, then 3 along z, 7 in all.
        var path = ABPath.FakePath(Vector3.zero, new Vector3(4f, 0f, 3f));
        path.vectorPath.Add(Vector3.zero);
        path.vectorPath.Add(new Vector3(4f, 0f, 0f));
        path.vectorPath.Add(new Vector3(4f, 0f, 3f));
        Assert.True(agent.SetPath(path));

        // The assertions take 60 frames as one second. At speed 3 the agent is 3 units along the
        // first leg, so x is 3 and 7 - 3 = 4 remains.
        EngineLoop.Run(60);
        Assert.Equal(3f, agent.transform.position.x, 2);
        Assert.Equal(3f, agent.Velocity.magnitude, 2);
        Assert.Equal(4f, agent.RemainingDistance, 2);

        // 120 more frames could carry it another 6 units, more than the 4 left, so it stops early.
        // It ends within the arrive distance of 0.5 from the end and no closer than 0.4, with its
        // velocity zeroed.
        EngineLoop.Run(120);
        Assert.True(agent.ReachedEndOfPath);
        Assert.InRange(Vector3.Distance(agent.transform.position, new Vector3(4f, 0f, 3f)), 0.4f, 0.5f);
        Assert.Equal(Vector3.zero, agent.Velocity);
        // GetNextCorner keeps answering the end point once it has been reached.
        Assert.Equal(new Vector3(4f, 0f, 3f), agent.GetNextCorner());
        UnityEngine.Object.DestroyImmediate(agent.gameObject);
    }

    [Fact]
    public void DestinationSetWhileTheAgentIsDisabledIsAppliedWhenItIsEnabled()
    {
        var agent = Agent(Vector3.zero);
        // SetDestination succeeds on a disabled agent; the destination is kept and read back after
        // the agent is re-enabled.
        agent.enabled = false;
        Assert.True(agent.SetDestination(new Vector3(5f, 0f, 0f)));
        agent.enabled = true;
        Assert.Equal(new Vector3(5f, 0f, 0f), agent.Destination);
        // With no graph scanned the search finds no path, so the agent stays put.
        Assert.False(agent.HasPath);
        UnityEngine.Object.DestroyImmediate(agent.gameObject);
    }

    [Fact]
    public void EmergencyWaypointsRegisterWhileEnabled()
    {
        // AddComponent on an active object runs OnEnable at once, so the waypoint is listed
        // straight away. Deactivating its object removes it.
        var waypoint = new GameObject("Waypoint").AddComponent<AIEmergencyWaypoint>();
        Assert.Contains(waypoint, AIEmergencyWaypoint.Waypoints);
        waypoint.gameObject.SetActive(false);
        Assert.DoesNotContain(waypoint, AIEmergencyWaypoint.Waypoints);
        UnityEngine.Object.DestroyImmediate(waypoint.gameObject);
    }

    private static BehaviorTree Run(params Task[] tasks) => Run(new GameObject("Monster"), tasks);

    private static BehaviorTree Run(GameObject monster, params Task[] tasks)
    {
        // The tree is added to the given object so its tasks can find that object's components,
        // such as the agent. It then runs one frame per task plus two, and callers read the tree's
        // status only after those frames.
        var tree = monster.AddComponent<BehaviorTree>();
        foreach (var task in tasks)
            tree.AddTask(task);
        EngineLoop.Run(tasks.Length + 2);
        return tree;
    }

    [Fact]
    public void StartTimerTaskStartsItsTimerForTheGivenTime()
    {
        var timer = new Timer();
        // The task's shared timer wraps the timer the fact keeps, so the fact can read it
        // afterwards.
        var tree = Run(new StartTimer { timer = new SharedTimer { Value = timer }, timeValue = 3f });

        Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
        Assert.True(timer.IsStarted);
        // The three frames of Run, about 0.05 s, may already be off the clock, so anything from
        // 2.9 to 3 s left is accepted. 180 more frames, three seconds, finish it.
        Assert.InRange(timer.RemainingTime, 2.9f, 3f);
        EngineLoop.Run(180);
        Assert.True(timer.IsCompleted);
        UnityEngine.Object.DestroyImmediate(tree.gameObject);
    }

    [Fact]
    public void StuckMonsterIsTeleportedToTheClosestEmergencyWaypoint()
    {
        var far = new GameObject("Far waypoint").AddComponent<AIEmergencyWaypoint>();
        far.transform.position = new Vector3(20f, 0f, 0f);
        var near = new GameObject("Near waypoint").AddComponent<AIEmergencyWaypoint>();
        near.transform.position = new Vector3(0f, 0f, 6f);
        var agent = Agent(Vector3.zero);
        var detector = agent.gameObject.AddComponent<AIStuckDetector>();
        // The detector counts the agent as stuck once it has moved less than 0.1 units for a full
        // second.
        detector.movementDistanceThreshold = 0.1f;
        detector.activationTime = 1f;
        var path = ABPath.FakePath(Vector3.zero, new Vector3(10f, 0f, 0f));
        path.vectorPath.Add(Vector3.zero);
        path.vectorPath.Add(new Vector3(10f, 0f, 0f));
        agent.SetPath(path);

        // Moving along its path it is not stuck.
        EngineLoop.Run(90);
        // 90 frames at speed 3 make 4.5 units, so x lies between 4 and 5.
        Assert.InRange(agent.transform.position.x, 4f, 5f);
        // Held in place with a path left to follow, it is moved after the activation time.
        agent.IsStopped = true;
        // 50 frames are under the 1 s activation time, so the agent is not moved yet. The 20
        // frames after them make 70 in all and pass that time.
        EngineLoop.Run(50);
        Assert.InRange(agent.transform.position.x, 4f, 5f);
        EngineLoop.Run(20);
        // From about x = 4.5 the near waypoint at (0, 0, 6) is 7.5 units away and the far one
        // about 15.5, so near is chosen. The agent lands exactly on it and its path is dropped.
        Assert.Equal(near.transform.position, agent.transform.position);
        Assert.False(agent.HasPath);
        foreach (var o in new Component[] { far, near, agent })
            UnityEngine.Object.DestroyImmediate(o.gameObject);
    }

    /// <summary>
    /// Looks up the native Animator method by name, void return and parameter type names. The
    /// pointer therefore matches the overload the handler calls, and WithNative can swap its body.
    /// </summary>
    private static IntPtr AnimatorMethod(string name, params string[] parameters) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, name, "System.Void", parameters);

    [Fact]
    public unsafe void MonsterAnimationReachesTheAnimatorOfEveryClient()
    {
        var monster = new GameObject("Monster");
        new GameObject("Body").transform.SetParent(monster.transform);
        // The animator sits on a child, not on the monster itself; the handler's calls must still
        // reach it.
        var animator = monster.transform.GetChild(0).gameObject.AddComponent<Animator>();
        var handler = monster.AddComponent<MonsterAnimationHandler>();
        // One frame lets the handler start before its methods are called.
        EngineLoop.Run(1);

        var calls = new List<string>();
        IL2CPP.MethodBody Record(string what) => (obj, args) =>
        {
            // Only calls made on this animator are kept. args[0] is the native parameter or state
            // name, and for SetFloat and CrossFade args[1] points at the float.
            if (obj == animator.Pointer)
                calls.Add(what + " " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + (what == "trigger" ? "" : " " + *(float*)args[1]));
            // The swapped methods return void, so no result is passed back.
            return IntPtr.Zero;
        };
        // The three swaps nest, so all three bodies are replaced while the handler runs. They are
        // restored innermost first.
        WithNative(AnimatorMethod("SetTrigger", "System.String"), Record("trigger"), () =>
        WithNative(AnimatorMethod("SetFloat", "System.String", "System.Single"), Record("float"), () =>
        WithNative(AnimatorMethod("CrossFade", "System.String", "System.Single"), Record("crossfade"), () =>
        {
            handler.ServerSendAnimatorTrigger("Attack");
            handler.ServerSendAnimatorFloat("Speed", 2f);
            handler.ServerSendAnimatorCrossFade("Run");
        })));

        // The float prints as 2, and the crossfade, called with no duration, arrives with 0.1.
        Assert.Equal(new[] { "trigger Attack", "float Speed 2", "crossfade Run 0.1" }, calls);
        UnityEngine.Object.DestroyImmediate(monster);
    }

    private static Player Player(Vector3 position, Vector3 facing)
    {
        var go = new GameObject("Player");
        // The object is deactivated before the Player is added and stays so. The Player's Awake
        // and OnEnable therefore do not run; position and facing are set first.
        go.SetActive(false);
        go.transform.SetPositionAndRotation(position, Quaternion.LookRotation(facing));
        return go.AddComponent<Player>();
    }

    [Fact]
    public void SearchHelpersFindTheClosestAndTheInRangeTransformsOnceAndValidatePaths()
    {
        // The x values only size the list. Positions are set in the loop below, giving transforms
        // at x = 5, 2, 9 and 1.
        var transforms = new[] { 5f, 2f, 9f, 1f }.Select(x => new GameObject("T").transform).ToList();
        for (var i = 0; i < transforms.Count; i++)
            transforms[i].position = new Vector3(new[] { 5f, 2f, 9f, 1f }[i], 0f, 0f);
        // Index 1, at x = 2, is filtered out by its instance ID.
        var filtered = new List<int> { transforms[1].GetInstanceID() };

        // The closest is skipped when filtered; a rejected candidate is skipped too.
        Assert.Equal(3, AIUtils.FindClosestTransform(transforms, Vector3.zero, filtered, new List<int>(), (_, _) => true));
        // With index 3 rejected and index 1 filtered, index 0 at x = 5 is next closest, since
        // index 2 at x = 9 is farther.
        Assert.Equal(0, AIUtils.FindClosestTransform(transforms, Vector3.zero, filtered, new List<int>(), (i, _) => i != 3));

        // A transform listed twice is found once.
        AIUtils.playersInRangeBuffer.Clear();
        AIUtils.GetTransformsInRange(transforms.Append(transforms[0]).ToList(), filtered, Vector3.zero, 6f, (_, _) => true);
        // Within 6 units, x = 5 and x = 1 count. x = 2 is filtered and x = 9 is out of range. The
        // repeated index 0 appears once, and the IDs come in list order.
        Assert.Equal(new[] { transforms[0].GetInstanceID(), transforms[3].GetInstanceID() }, AIUtils.playersInRangeBuffer);

        // A path is checked segment by segment where a step is longer than the step distance.
        var nodes = new List<Vector3> { Vector3.zero, new Vector3(1f, 0f, 0f), new Vector3(10f, 0f, 0f), new Vector3(11f, 0f, 0f) };
        // The check rejects any point at or past x = 5, which the long step from node 1 to node 2
        // reaches first. The failure is reported as index 1, the node that step starts from.
        Assert.Equal(AIUtils.EPathValidationStatus.Fail, AIUtils.IsPathValid(nodes, out var failed, (a, b) => b.x < 5f));
        Assert.Equal(1, failed);
        Assert.Equal(AIUtils.EPathValidationStatus.Success, AIUtils.IsPathValid(nodes, out failed, (_, _) => true));
        // A passing path reports -1 as the failed index.
        Assert.Equal(-1, failed);

        // The wander's next point lies between its distances.
        var from = new GameObject("Monster").transform;
        var path = AIUtils.OnStartMoving(null, from, 3f, 4f);
        Assert.InRange(Vector3.Distance(path.originalEndPoint, from.position), 3f, 4f);
        foreach (var t in transforms.Append(from))
            UnityEngine.Object.DestroyImmediate(t.gameObject);
    }

    [Fact]
    public void PlayersSeeWhatIsAheadWithinRangeAndSafezonesHideThemFromMonstersOutOfVisionRange()
    {
        var thing = new GameObject("Thing");
        // The thing stands 10 units ahead along z.
        thing.transform.position = new Vector3(0f, 0f, 10f);
        var facing = Player(Vector3.zero, Vector3.forward);
        var away = Player(Vector3.zero, Vector3.back);
        var far = Player(new Vector3(0f, 0f, -40f), Vector3.forward);

        // facing looks straight at it within the 90 degree view and is reported as the seer,
        // though it is listed last. away faces the other way, and far, 50 units off, is not
        // counted.
        Assert.True(AIUtils.CanAnyPlayerSeeThis(thing, new List<Player> { away, far, facing }, out var seer, 90f, 0));
        Assert.Same(facing, seer);
        Assert.False(AIUtils.CanAnyPlayerSeeThis(thing, new List<Player> { away, far }, out seer, 90f, 0));
        // ignoreFov lets away see the thing behind its back.
        Assert.True(AIUtils.CanPlayerSeeThis(thing, away, 0, ignoreFov: true));
        // far is 50 units off and facing is 10, so 10 is returned with facing as the closest.
        Assert.Equal(10f, AIUtils.GetDistanceToClosestPlayer(thing.transform.position, out var closest, new[] { far, facing }));
        Assert.Same(facing, closest);
        // A single-ray check with a field of view casts one ray; a miss answers false.
        var eyes = new PlayerLightSource.VisionCheckSettings { transform = far.transform };
        foreach (var (field, value) in new[] { ("FieldOfView", 60f), ("MaxDistance", 30f) })
            typeof(PlayerLightSource.VisionCheckSettings).GetField($"<{field}>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(eyes, value);
        Assert.False(AIUtils.CanSeeObject(eyes, thing.transform, AIUtils.EVisionCheckQuality.SingleRay, QueryTriggerInteraction.Ignore, (_, _, _) => true, new LayerMask()));

        var monster = new GameObject("Monster").AddComponent<Monster>();
        // A player in no safezone is a valid target. In a light zone it is not, until the monster
        // is in vision range, which outweighs the safezone.
        Assert.True(facing.IsValidTarget(monster));
        facing.SafezoneType = ESafezoneType.Lightzone;
        Assert.True(facing.IsInSafezone(ESafezoneType.Lightzone));
        Assert.False(facing.IsInSafezone(ESafezoneType.Firezone));
        Assert.False(facing.IsValidTarget(monster));
        monster.isInVisionRange = true;
        Assert.True(facing.IsValidTarget(monster));
        foreach (var o in new Component[] { facing, away, far, monster })
            UnityEngine.Object.DestroyImmediate(o.gameObject);
        UnityEngine.Object.DestroyImmediate(thing);
    }

    [Fact]
    public void SeeAndReachTaskPublishesTheSeenPlayerAndMoveToPositionAsksItsAgentForTheTarget()
    {
        var eyes = new GameObject("Eyes").transform;
        // Only the vision origin and an empty layer mask are set.
        var settings = new VisionCheckSettings { visionOrigin = new SharedTransform { Value = eyes }, layerMask = new SharedLayerMask() };
        var seeing = new CanSeeAndReachPlayer
        {
            visionCheckData = new SharedAIVisionCheckSettings { Value = settings },
            returnedPlayer = new SharedPlayer(),
            timePlayerWasLastSeen = new SharedFloat(),
            positionPlayerWasLastSeenAt = new SharedVector3(),
        };
        var player = Player(new Vector3(3f, 0f, 4f), Vector3.forward);
        // The player at (3, 0, 4) is 5 units from the eyes. A sighting publishes the player and
        // where it stood.
        Assert.True(seeing.CanSeePlayer(player));
        Assert.Same(player, seeing.returnedPlayer.Value);
        Assert.Equal(player.transform.position, seeing.positionPlayerWasLastSeenAt.Value);
        // A null player fails and clears the published player.
        Assert.False(seeing.CanSeePlayer(null));
        Assert.Null(seeing.returnedPlayer.Value);

        var agent = Agent(Vector3.zero);
        var move = new MoveToPosition { targetPlayer = new SharedPlayer(), targetGameObject = new SharedGameObject(), targetPosition = new Vector3(5f, 0f, 2f), updateDestinationDistance = 1f };
        // Running the task on the agent's object lets the task find the agent there.
        Run(agent.gameObject, move);
        Assert.Same(agent, move.navMeshAgent);
        // With no graph scanned no path is found, so the task ends at once; each update asks anew.
        move.OnUpdate();
        // With no target player the destination is targetPosition; a target player, once set,
        // takes precedence over it.
        Assert.Equal(new Vector3(5f, 0f, 2f), agent.Destination);
        move.targetPlayer.Value = player;
        move.OnUpdate();
        Assert.Equal(player.transform.position, agent.Destination);
        foreach (var o in new Component[] { eyes, player, agent })
            UnityEngine.Object.DestroyImmediate(o.gameObject);
    }

    /// <summary>A monster with its agent, animator and interactions controller, started.</summary>
    private static MonsterInteractionsController InteractingMonster()
    {
        // Agent, Monster and Animator go on one object so the controller finds them. Interaction
        // sounds are set to an empty array, and one frame starts the controller.
        var agent = Agent(Vector3.zero);
        agent.gameObject.AddComponent<Monster>();
        agent.gameObject.AddComponent<Animator>();
        var controller = agent.gameObject.AddComponent<MonsterInteractionsController>();
        Serialize(controller, "interactionSounds", new MonsterInteractionsController.InteractionSound[0]);
        EngineLoop.Run(1);
        return controller;
    }

    /// <summary>
    /// Unlike the recorder in the animation fact, this one records the first argument of every
    /// call, whatever animator it is made on.
    /// </summary>
    private static unsafe IL2CPP.MethodBody Record(List<string> crossFades) => (obj, args) =>
    {
        crossFades.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
        return IntPtr.Zero;
    };

    [Fact]
    public void MonsterTakesItsPlaceAtAnObstacleOpensItAndTakesNoOtherInteractionUntilItsAnimationHasPlayed()
    {
        var controller = InteractingMonster();
        var pose = new GameObject("Pose").transform;
        pose.position = new Vector3(2f, 0f, 0f);
        // The settings name the trigger and the pose to reach, and both are written through
        // backing fields.
        var settings = new MonsterInteractionSettings { AnimationDuration = 1f };
        Serialize(settings, "<MonsterAnimTrigger>k__BackingField", "Smash");
        Serialize(settings, "<MonsterAnimStartPosition>k__BackingField", pose);
        var obstacle = new GameObject("Hatch").AddComponent<MonsterInteractableObstacle>();
        var item = obstacle.gameObject.AddComponent<MonsterInteractionSettingsItem>();
        item.interactionConfigs = new[] { settings };
        // The obstacle reaches its settings through a set holding one item with one config.
        Serialize(obstacle, "monsterInteractionSettings", new MonsterInteractionSettingsSet { items = new[] { item } });
        var crossFades = new List<string>();

        WithNative(AnimatorMethod("CrossFade", "System.String", "System.Single"), Record(crossFades), () =>
        {
            // The first request is accepted, and a second one while busy is refused.
            Assert.True(controller.ServerInteractWith(obstacle));
            Assert.False(controller.ServerInteractWith(obstacle));
            // 50 frames are enough to walk the 2 units to the pose at speed 3, but not enough to
            // open the obstacle.
            EngineLoop.Run(50);
            Assert.False(obstacle.IsOpened);
            // Once in place for the interaction's time, the monster plays its animation and the
            // obstacle opens; the interaction lasts until the animation has played.
            EngineLoop.Run(15);
            // After 65 frames the monster stands on the pose within 0.01, and Smash was
            // cross-faded once.
            Assert.InRange(Vector3.Distance(controller.transform.position, pose.position), 0f, 0.01f);
            Assert.True(obstacle.IsOpened);
            Assert.Equal(new[] { "Smash" }, crossFades);
            Assert.False(controller.ServerInteractWith(obstacle));
            // 62 more frames pass the one second AnimationDuration; only then is a new interaction
            // accepted.
            EngineLoop.Run(62);
            Assert.True(controller.ServerInteractWith(obstacle));
        });
        foreach (var o in new Component[] { controller, pose, obstacle })
            UnityEngine.Object.DestroyImmediate(o.gameObject);
    }

    /// <summary>A thrown item monsters may destroy, as the game's destroyable distractors are.</summary>
    private sealed class Destroyable : ItemDistractor
    {
        /// <summary>
        /// Allows destruction by any monster and records the two callbacks in order, so the fact
        /// can check when each one fires.
        /// </summary>
        public AIDistractorConfig config;
        public readonly List<string> told = new();
        public override AIDistractorConfig Config => config;
        public override bool CanBeDestroyed(Monster monster) => true;
        public override void OnStartedBeingDestroyedByMonster(Monster monster) => told.Add("started");
        public override void OnDestroyedByMonster(Monster monster) => told.Add("destroyed");
    }

    [Fact]
    public void MonsterHearsADistractorWithinItsRadiusAndDestroysItAfterItsAnimation()
    {
        // Any manager left from an earlier fact is destroyed first, so only the manager made here
        // is running.
        if (NetworkManager.singleton != null)
            UnityEngine.Object.DestroyImmediate(NetworkManager.singleton.gameObject);
        var manager = new GameObject("NetworkManager");
        manager.AddComponent<FizzySteamworks>();
        // FizzySteamworks is added as the transport before the manager, and a host is started so
        // that NetworkServer.Spawn can spawn the thrown item.
        manager.AddComponent<NetworkManager>().StartHost();
        var controller = InteractingMonster();
        // The single config entry is for Feral monsters: trigger Bite, with half a second of
        // animation.
        var item = new AIDistractorConfig.Item { _Key_k__BackingField = EMonsterType.Feral, _MonsterAnimatorTrigger_k__BackingField = "Bite", _AnimationDuration_k__BackingField = 0.5f };
        var thrown = new GameObject("Thrown item");
        thrown.transform.position = new Vector3(0f, 0f, 4f);
        thrown.AddComponent<NetworkIdentity>();
        var distractor = thrown.AddComponent<Destroyable>();
        distractor.config = new AIDistractorConfig { items = new Il2CppReferenceArray<AIDistractorConfig.Item>(new[] { item }) };
        NetworkServer.Spawn(thrown);

        var hearing = new CanHearAnyDistractor { hearingRadius = 5f };
        // The task's outputs are written through fields by Serialize, and outDistractorObject
        // already holds the thrown item.
        Serialize(hearing, "outDistractorObject", new SharedGameObject { Value = thrown });
        Serialize(hearing, "outDistractorPosition", new SharedVector3());
        // The distractor at 4 units lies inside the 5 unit radius, so the task succeeds; at 6
        // units it is outside.
        Assert.Equal(TaskStatus.Success, Run(controller.gameObject, hearing).ExecutionStatus);
        Assert.True(hearing.IsDistractorValid(distractor));
        thrown.transform.position = new Vector3(0f, 0f, 6f);
        Assert.False(hearing.IsDistractorValid(distractor));
        // A distractor the monster carries is not heard.
        thrown.transform.SetParent(controller.transform, false);
        Assert.False(hearing.IsDistractorValid(distractor));
        thrown.transform.SetParent(null);

        var crossFades = new List<string>();
        WithNative(AnimatorMethod("CrossFade", "System.String", "System.Single"), Record(crossFades), () =>
        {
            // Starting the destruction cross-fades Bite at once. A second start is refused while
            // the first is under way.
            Assert.True(controller.ServerStartDestroyingDistractor(distractor));
            Assert.False(controller.ServerStartDestroyingDistractor(distractor));
            Assert.Equal(new[] { "Bite" }, crossFades);
            // After 80 frames only the start callback has fired; 15 more frames bring the end one.
            EngineLoop.Run(80);
            Assert.Equal(new[] { "started" }, distractor.told);
            EngineLoop.Run(15);
        });
        Assert.Equal(new[] { "started", "destroyed" }, distractor.told);
        // thrown compares equal to null because Unity's equality treats a destroyed object as
        // null.
        Assert.True(thrown == null);
        UnityEngine.Object.DestroyImmediate(controller.gameObject);
        // Stopping the host and destroying the manager leave no running server for later facts.
        manager.GetComponent<NetworkManager>().StopHost();
        UnityEngine.Object.DestroyImmediate(manager);
    }

    /// <summary>A vent the level's map lays: its two entrances, each with its point on the navigation mesh.</summary>
    internal static AIVent Vent(Vector3 a, Vector3 b)
    {
        // Each entrance is a child object with an AIVentEntrance. The entrance and its
        // navigation-mesh position are written to the vent's backing fields by name, EntranceA and
        // EntranceB.
        var vent = new GameObject("Vent").AddComponent<AIVent>();
        foreach (var (entrance, position) in new[] { ("A", a), ("B", b) })
        {
            var go = new GameObject("Entrance " + entrance);
            go.transform.SetParent(vent.transform);
            Serialize(vent, $"<Entrance{entrance}>k__BackingField", go.AddComponent<AIVentEntrance>());
            Serialize(vent, $"<Entrance{entrance}NavMeshPosition>k__BackingField", position);
        }
        return vent;
    }

    [Fact]
    public void ShouldUseVentAsksTheLevelsVentManagerOnceItsIntervalHasPassedAndItsAgentIsUnderWayForAFreeVent()
    {
        var agent = Agent(Vector3.zero);
        // A 40 unit path keeps the agent under way for the whole fact.
        var path = ABPath.FakePath(Vector3.zero, new Vector3(40f, 0f, 0f));
        path.vectorPath.Add(Vector3.zero);
        path.vectorPath.Add(new Vector3(40f, 0f, 0f));
        agent.SetPath(path);
        var manager = new GameObject("Vents").AddComponent<AIVentManager>();
        var taken = Vent(Vector3.zero, Vector3.one);
        var other = new GameObject("Other monster").AddComponent<Monster>();
        // taken is in use by another monster, so the other vent is the free one.
        taken.StartUsingVent(other);
        var vent = Vent(Vector3.zero, Vector3.one);
        var cooldown = new Timer(0.1f);
        // The update interval is 1 s. The cooldown timer is kept so the fact can check that it is
        // never started.
        var task = new ShouldUseVent { updateInterval = 1f, cooldownTimer = new SharedTimer { Value = cooldown }, ventTravelSettings = new SharedAIVentTravelSettings { Value = new AIVentTravelSettings() }, result = new SharedAIVent(), navMeshAgent = agent };
        var statuses = new List<TaskStatus>();
        // Run lets the task find the agent's object. After it the fact calls OnUpdate itself, with
        // one engine frame between calls.
        Run(agent.gameObject, task);
        // The tree asks it each frame; off the navigation graph its check waits 8 s of fixed
        // steps, running, before it asks the manager, which chooses the vent no monster is in.
        for (var frame = 0; frame < 500; frame++)
        {
            statuses.Add(task.OnUpdate());
            EngineLoop.Run(1);
        }

        // Frame 50 still fails and by frame 100 the task is running. By the last frame it fails
        // again, with the free vent as its result and the cooldown not started.
        Assert.Equal(TaskStatus.Failure, statuses[50]);
        Assert.Equal(TaskStatus.Running, statuses[100]);
        Assert.Same(vent, task.result.Value);
        Assert.False(cooldown.IsStarted);
        Assert.Equal(TaskStatus.Failure, statuses[499]);
        foreach (var o in new Component[] { agent, manager, taken, other, vent })
            UnityEngine.Object.DestroyImmediate(o.gameObject);
    }

    [Fact]
    public void WanderingMonsterWalksThePathItFindsAndLaterTasksMoveItAgain()
    {
        // The level's pathfinding, with a point graph of nodes 2 units apart.
        var astar = new GameObject("Pathfinding").AddComponent<AstarPath>();
        // Nine positions per axis, from -8 to 8, give 81 nodes.
        var nodes = new GameObject("Nodes").transform;
        for (var x = -8; x <= 8; x += 2)
            for (var z = -8; z <= 8; z += 2)
            {
                var node = new GameObject("Node").transform;
                node.SetParent(nodes);
                node.position = new Vector3(x, 0f, z);
            }
        ((PointGraph)astar.data.AddGraph(typeof(PointGraph))).root = nodes;
        astar.Scan();
        var agent = Agent(Vector3.zero);
        // Each call builds a fresh task with all its shared inputs set, so two trees never share
        // one task.
        MoveToPosition MoveTo(Vector3 target) => new() { applyMovementSettings = new SharedBool(), targetPlayer = new SharedPlayer(), targetGameObject = new SharedGameObject(), targetPosition = target, updateDestinationDistance = 1f };
        var wander = new AIRandomWander { applyMovementSettings = new SharedBool(), pointDistanceMin = 3f, pointDistanceMax = 4f };
        try
        {
            // It walks to its first destination, then wanders off along the path its search found
            // (a frame after it asked) until it stands at its end.
            var tree = Run(agent.gameObject, MoveTo(new Vector3(4f, 0f, 0f)), wander);
            // 300 frames cover the walk to (4, 0, 0) and the wander of 3 to 4 units beyond it.
            EngineLoop.Run(300);
            Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
            var wanderedTo = wander.path.endPoint;
            // The wander's end lies more than a unit from where it started. The agent stands
            // within 0.6 of it, its 0.5 arrive distance with some slack.
            Assert.True(Vector3.Distance(wanderedTo, new Vector3(4f, 0f, 0f)) > 1f);
            Assert.InRange(Vector3.Distance(agent.transform.position, wanderedTo), 0f, 0.6f);
            // A later task moves it on.
            Run(agent.gameObject, MoveTo(new Vector3(-4f, 0f, -4f)));
            // A second tree on the same object moves the agent to (-4, 0, -4) within 330 frames.
            EngineLoop.Run(330);
            Assert.InRange(Vector3.Distance(agent.transform.position, new Vector3(-4f, 0f, -4f)), 0f, 0.6f);
        }
        finally
        {
            // The finally destroys the pathfinding object and its nodes even when an assertion
            // fails, since AstarPath is scene-wide.
            foreach (var o in new Component[] { agent, nodes, astar })
                UnityEngine.Object.DestroyImmediate(o.gameObject);
        }
    }
}
