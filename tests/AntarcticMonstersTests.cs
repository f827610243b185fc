// The level's monsters (008 AI) as the level sets them up: a host session runs, the monster's
// components are given their serialized fields before they wake, and the frame loop runs them.
// Where the monster's logic is the game's native code (not here), a test plays that code.
using System.Reflection;
using BehaviorDesigner.Runtime;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.AI.Dave;
using DorteFen.Antarctic.AI.Feral;
using DorteFen.Antarctic.AI.Stalker;
using DorteFen.Antarctic.AI.Tasks;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Antarctic.Map;
using DorteFen.Antarctic.Players;
using DorteFen.Core;
using DorteFen.Core.Network;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Interactions.Monsters;
using DorteFen.Core.Map;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using FMODUnity;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;
using Xunit;
using static Game.Tests.AntarcticPlayersTests;
using Task = BehaviorDesigner.Runtime.Tasks.Task;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace Game.Tests;

public class AntarcticMonstersTests
{
    /// <summary>Plays native methods of the game (their code is not here) for one test, then puts
    /// back what was there.</summary>
    private sealed class Played : IDisposable
    {
        private readonly List<(IntPtr, IL2CPP.MethodBody)> previous = new();

        public Played Play(IntPtr method, IL2CPP.MethodBody body)
        {
            previous.Add((method, IL2CPP.SetMethodBody(method, body)));
            return this;
        }

        public Played Play(Type wrapper, string handle, IL2CPP.MethodBody body) => Play(Handle(wrapper, handle), body);

        public void Dispose()
        {
            for (var i = previous.Count - 1; i >= 0; i--)
                IL2CPP.SetMethodBody(previous[i].Item1, previous[i].Item2);
        }
    }

    /// <summary>The native method behind a wrapper's handle field whose name starts so.</summary>
    private static IntPtr Handle(Type wrapper, string prefix) =>
        (IntPtr)wrapper.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Single(f => f.Name.StartsWith(prefix)).GetValue(null);

    /// <summary>The level's player at a position, joined to the host session as a client's player is.</summary>
    private static PlayerAntarctic LevelPlayer(Vector3 position)
    {
        var player = PlayerObject(out _);
        player.transform.position = position;
        player.gameObject.SetActive(true);
        NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
        return player;
    }

    [Fact]
    public unsafe void RandomIdleAnimationIsSetOnClientsForOneFrameWhenItsStatesTimerEnds()
    {
        var manager = StartHost();
        var go = new GameObject("Monster");
        var set = new List<(string, int)>();
        var setInteger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetInteger", "System.Void", "System.String", "System.Int32");
        using var played = new Played().Play(setInteger, (_, args) =>
        {
            set.Add((IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), *(int*)args[1]));
            return IntPtr.Zero;
        });
        try
        {
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            var monster = go.AddComponent<Monster>();
            var body = new GameObject("Body");
            body.transform.SetParent(go.transform);
            body.AddComponent<Animator>();
            var controller = go.AddComponent<MonsterRandomAnimationsController>();
            Serialize(controller, "parameterName", "IdleVariant");
            Serialize(controller, "monster", monster);
            Serialize(controller, "configs", new[]
            {
                new MonsterRandomAnimationsController.AnimationConfig { monsterState = EMonsterState.Idle, valueMin = 1, valueMax = 3, intervalMin = 2f, intervalMax = 2f },
                new MonsterRandomAnimationsController.AnimationConfig { monsterState = EMonsterState.Walk, valueMin = 5, valueMax = 5, intervalMin = 3f, intervalMax = 3f },
            });
            go.SetActive(true);
            NetworkServer.Spawn(go);

            // The idle monster's timer ends after 2 s: a variant plays for one frame.
            EngineLoop.Run(115);
            Assert.Empty(set);
            EngineLoop.Run(10);
            Assert.Equal(2, set.Count);
            Assert.Equal("IdleVariant", set[0].Item1);
            Assert.InRange(set[0].Item2, 1, 3);
            Assert.Equal(("IdleVariant", 0), set[1]);
            // The walking state's timer ends at 3 s, but the monster is idle; the idle timer,
            // started again, ends at 4 s.
            EngineLoop.Run(60);
            Assert.Equal(2, set.Count);
            EngineLoop.Run(60);
            Assert.Equal(4, set.Count);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            Stop(manager);
        }
    }

    [Fact]
    public unsafe void AntarcticTasksRunTheirNativeBodiesInTheMonstersTree()
    {
        var tasks = new Task[]
        {
            new DifficultyCheck(), new NavMeshRaycastPositionAwayFromPlayers(), new FindPositionAwayFromPlayers(), new ChaseTargetAntarctic(),
            new DropThrowableObject(), new IsInTunnels(), new StalkerAmbush(), new StalkerShouldStartAmbush(), new StunMonster(),
            new AddPlayerToPlayerDetectionList(), new CanThrowObjectAtPlayer(), new IsHidingSpot(), new IsPlayerInMapZone(), new JumpAtPlayersFace(),
            new MoveToClosestTunnelEntrance(), new MutePlayerNoiseDetection(), new ThrowObjectAtPlayer(), new WasAnyPlayerDetectedRecently(),
            new CanSeeAndReachPlayerNearPosition(), new CanHearAndReachPlayerDuringChase(), new AttachToPlayersFace(), new DetachFromPlayersFace(),
            new CanHearAndReachPlayerAntarctic(),
        };
        var ran = new List<IntPtr>();
        using var played = new Played();
        foreach (var type in tasks.Select(t => t.GetType()).Distinct())
        {
            // A task's own native step: its update, else its start or its awake where its base updates it.
            var handles = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Select(f => f.Name).ToList();
            var step = new[] { "NativeMethodInfoPtr_OnUpdate", "NativeMethodInfoPtr_OnStart", "NativeMethodInfoPtr_OnAwake" }.First(h => handles.Any(n => n.StartsWith(h)));
            played.Play(type, step, (obj, _) =>
            {
                ran.Add(obj);
                return Boxed(TaskStatus.Success);
            });
        }
        var monster = new GameObject("Monster");
        try
        {
            var tree = monster.AddComponent<BehaviorTree>();
            foreach (var task in tasks)
                tree.AddTask(task);
            EngineLoop.Run(tasks.Length + 2);
            Assert.Equal(tasks.Select(t => t.Pointer).Order(), ran.Order());
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(monster);
        }
    }

    [Fact]
    public void MonstersTreeDetectsAPlayerRemembersThemForAWhileAndKnowsTunnelsAndHidingSpots()
    {
        var manager = StartHost();
        var zones = new GameObject("Map zones").AddComponent<MapZonesManager>();
        var room = new GameObject("Tunnel").AddComponent<MapZone>();
        using var map = MapWithOneRoom(zones, room, new EMapZoneTypeFlag { value = new UInt128 { S0 = 4 } });
        var player = LevelPlayer(new Vector3(5f, 0f, 0f));
        var go = new GameObject("Monster");
        try
        {
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            go.AddComponent<MonsterPositionData>().updateInterval = 0.1f;
            go.AddComponent<MonsterAntarctic>();
            go.AddComponent<MonsterTunnelMovementController>().tunnelZonesFlag = new EMapZoneTypeFlag { value = new UInt128 { S0 = 4 } };
            go.SetActive(true);
            NetworkServer.Spawn(go);
            // The monster has been in the tunnel for ten seconds when it meets the player.
            EngineLoop.Run(600);

            var detected = new SharedPlayerDetectionList { Value = new PlayerDetectionList() };
            var seen = new SharedPlayer();
            BehaviorTree Tree(params Task[] tasks)
            {
                var tree = go.AddComponent<BehaviorTree>();
                foreach (var task in tasks)
                    tree.AddTask(task);
                EngineLoop.Run(tasks.Length + 2);
                return tree;
            }
            WasAnyPlayerDetectedRecently Recently() => new() { playerDetectionList = detected, maxTimeSinceDetection = new SharedFloat { Value = 5f }, outPlayer = seen };
            IsHidingSpot Hiding(IMonsterInteractionReceiver receiver) => new() { interactionReceiver = new SharedIMonsterInteractionReceiver { Value = receiver } };
            var tree = Tree(new AddPlayerToPlayerDetectionList { playerDetectionList = detected, player = new SharedPlayer { Value = player } }, Recently(), new IsInTunnels(),
                Hiding(go.AddComponent<HidingSpotController>()));
            Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
            Assert.Same(player, seen.Value);
            Assert.Equal(TaskStatus.Failure, Tree(Hiding(go.AddComponent<MonsterInteractableObstacle>())).ExecutionStatus);
            // Five seconds later the player is forgotten.
            seen.Value = null;
            EngineLoop.Run(300);
            Assert.Equal(TaskStatus.Failure, Tree(Recently()).ExecutionStatus);
            Assert.Null(seen.Value);
        }
        finally
        {
            Stop(manager, go, zones.gameObject, room.gameObject);
        }
    }

    [Fact]
    public unsafe void MonsterTracksItsMapZoneAndVelocityAndKnowsWhenItIsInTunnels()
    {
        var manager = StartHost();
        var zones = new GameObject("Map zones").AddComponent<MapZonesManager>();
        var room = new GameObject("Room").AddComponent<MapZone>();
        var roomFlag = new EMapZoneTypeFlag { value = new UInt128 { S0 = 4 } };
        var inTunnelsBools = new List<bool>();
        // The map's own native code: its zones manager is up, and the room covers x below 1.5.
        using var played = new Played()
            .Play(typeof(MapZonesManager), "TryGetInstanceMethod", (_, a) =>
            {
                *(IntPtr*)a[0] = zones.Pointer;
                return Boxed(true);
            })
            .Play(typeof(MapZonesManager), "TryGetZoneAtPositionMethod", (_, a) =>
            {
                var inside = ((Vector3*)a[0])->x < 1.5f;
                *(IntPtr*)a[1] = inside ? room.Pointer : IntPtr.Zero;
                return Boxed(inside);
            })
            .Play(typeof(MapZone), "NativeMethodInfoPtr_get_ZoneTypeFlag", (_, _) => Boxed(roomFlag))
            .Play(typeof(Animator), "NativeMethodInfoPtr_get_deltaPosition", (_, _) => Boxed(new Vector3(3f / 60f, 0f, 0f)))
            .Play(typeof(Animator), "NativeMethodInfoPtr_get_deltaRotation", (_, _) => Boxed(Quaternion.identity))
            .Play(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.Int32", "System.Boolean"), (_, a) =>
            {
                inTunnelsBools.Add(*(bool*)a[1]);
                return IntPtr.Zero;
            });
        var go = new GameObject("Monster");
        try
        {
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            var data = go.AddComponent<MonsterPositionData>();
            data.updateInterval = 0.1f;
            data.velocityEstimator = new VelocityEstimator { velocitySamples = 30, fixedFramesPerSample = 1, velocityMultiplier = 1f };
            var changes = new List<(MapZone, MapZone)>();
            data.add_ActiveMapZoneChanged((System.Action<MapZone, MapZone>)((from, to) => changes.Add((from, to))));
            go.AddComponent<MonsterAntarctic>();
            var body = new GameObject("Body");
            body.transform.SetParent(go.transform);
            body.AddComponent<Animator>();
            var rootMotion = body.AddComponent<MonsterRootMotionHandler>();
            var tunnels = go.AddComponent<MonsterTunnelMovementController>();
            tunnels.tunnelZonesFlag = new EMapZoneTypeFlag { value = new UInt128 { S0 = 12 } };
            go.SetActive(true);
            NetworkServer.Spawn(go);

            // The zone is looked up every updateInterval.
            EngineLoop.Run(4);
            Assert.Empty(changes);
            EngineLoop.Run(4);
            Assert.Equal(new[] { ((MapZone)null, room) }, changes);
            Assert.Same(room, data.ActiveZone);
            Assert.False(data.IsOutside);
            Assert.Equal(4ul, data.ActiveZoneType.value.S0);
            // The room is a tunnel: the monster is in tunnels, and its animator is told so once.
            EngineLoop.Run(2);
            Assert.True(tunnels.IsInTunnels);
            Assert.Equal(new[] { true }, inTunnelsBools);

            // Walking out at 3 units a second by its animation's root motion (the engine's animation
            // moves it each frame), the monster leaves the room and is outside.
            for (var frame = 0; frame < 60; frame++)
            {
                rootMotion.OnAnimatorMove();
                EngineLoop.RunFrame();
            }
            Assert.True(rootMotion.IsActive);
            Assert.Equal(((MapZone)room, (MapZone)null), changes.Last());
            Assert.True(data.IsOutside);
            Assert.Equal(EMapZoneTypeFlag.Default.value.S0, data.ActiveZoneType.value.S0);
            Assert.InRange(data.Velocity.x, 2.8f, 3.2f);
            Assert.False(tunnels.IsInTunnels);
            Assert.Equal(new[] { true, false }, inTunnelsBools);
            // With no animator move the monster stands, and its root motion is no longer active.
            EngineLoop.Run(2);
            Assert.Equal(3f, go.transform.position.x, 0.001f);
            Assert.False(rootMotion.IsActive);
        }
        finally
        {
            Stop(manager, go, zones.gameObject, room.gameObject);
        }
    }

    [Fact]
    public void MonsterIsStunnedForItsConfigsDurationThenRecoversAndBroadcastsItsChase()
    {
        var manager = StartHost();
        var go = new GameObject("Monster");
        var player = new GameObject("Player").AddComponent<Player>();
        try
        {
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            var collider = go.AddComponent<CapsuleCollider>();
            collider.radius = 0.5f;
            var monster = go.AddComponent<MonsterAntarctic>();
            monster.colliderSizeMultiplierWhenStunned = 2f;
            var stunned = new List<bool>();
            monster.add_StunStateChanged((System.Action<bool>)stunned.Add);
            var chases = new List<string>();
            monster.add_ChaseStarted((System.Action<Player>)(p => chases.Add("started " + p.name)));
            monster.add_ChaseEnded((System.Action<Player>)(p => chases.Add("ended " + p.name)));
            var config = new MonsterStunConfig();
            Serialize(config, "<Duration>k__BackingField", 1.5f);
            var tree = go.AddComponent<BehaviorTree>();
            tree.AddTask(new StunMonster { stunConfig = new SharedMonsterStunConfig { Value = config } });
            go.SetActive(true);
            NetworkServer.Spawn(go);

            EngineLoop.Run(2);
            Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
            Assert.True(monster.IsStunned);
            Assert.Equal(1f, collider.radius);
            // A stunned monster is not stunned again.
            Assert.False(monster.ServerStunMonster(config));
            EngineLoop.Run(95);
            Assert.False(monster.IsStunned);
            Assert.Equal(0.5f, collider.radius);
            Assert.Equal(new[] { true, false }, stunned);

            monster.ServerOnChaseStarted(player);
            monster.ServerOnChaseEnded(player);
            Assert.Equal(new[] { "started Player", "ended Player" }, chases);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            UnityEngine.Object.DestroyImmediate(player.gameObject);
            Stop(manager);
        }
    }

    private static MonsterAntarctic MonsterPrefab(string name, AntarcticLevelMonsterSpawningPropertyType property)
    {
        var prefab = new GameObject(name);
        prefab.AddComponent<NetworkIdentity>();
        var monster = prefab.AddComponent<MonsterAntarctic>();
        monster.spawningPropertyType = property;
        return monster;
    }

    /// <summary>The level's spawning manager, as the level scene holds it, started on the server.</summary>
    private static AISpawningManager SpawningManager(Transform[] spawnpoints, params MonsterAntarctic[] prefabs)
    {
        var go = new GameObject("AI spawning");
        go.SetActive(false);
        go.AddComponent<NetworkIdentity>();
        var spawning = go.AddComponent<AISpawningManager>();
        Serialize(spawning, "spawnpoints", spawnpoints);
        Serialize(spawning, "monsters", prefabs.Select(p => new AISpawningManager.MonsterConfigWithWeight { Value = new AISpawningManager.MonsterConfig { monsterPrefab = p } }).ToArray());
        go.SetActive(true);
        NetworkServer.Spawn(go);
        return spawning;
    }

    private static List<MonsterAntarctic> Spawned() =>
        NetworkServer.spawned.Values.Select(i => i.GetComponent<MonsterAntarctic>()).Where(m => m != null).ToList();

    [Fact]
    public void FirstGameSpawnsFiveStaggeredMonstersAwayFromPlayersLaterGamesTheOneGivenInitially()
    {
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        ValneliaNetworkManager.Instance.StartHost();
        // The level is loaded: the scene loader's ready handshake is done.
        Global.SceneLoader.areAllPlayersReady = true;
        PlayerPrefs.SetInt(AISpawningManager.SPAWN_PREF_KEY, 0);
        var player = LevelPlayer(Vector3.zero);
        var near = new GameObject("Near").transform;
        near.position = new Vector3(10f, 0f, 0f);
        var far = new GameObject("Far").transform;
        far.position = new Vector3(40f, 0f, 0f);
        var feral = MonsterPrefab("Feral", AntarcticLevelMonsterSpawningPropertyType.None);
        var given = MonsterPrefab("Given", AntarcticLevelMonsterSpawningPropertyType.GivenInitially);
        try
        {
            SpawningManager(new[] { near, far }, feral, given);
            // The first spawn comes 7 s after the level is ready; each later one 5.5 to 10 s
            // after the one before, though all five are the same prefab.
            EngineLoop.Run(410);
            Assert.Empty(Spawned());
            EngineLoop.Run(20);
            Assert.Single(Spawned());
            Assert.Equal(1, PlayerPrefs.GetInt(AISpawningManager.SPAWN_PREF_KEY));
            EngineLoop.Run(290);
            Assert.Single(Spawned());
            EngineLoop.Run(2220);
            var first = Spawned();
            Assert.Equal(5, first.Count);
            Assert.All(first, m => Assert.Equal(AntarcticLevelMonsterSpawningPropertyType.None, m.spawningPropertyType));
            Assert.All(first, m => Assert.Equal(far.position, m.transform.position));

            // A later game on this machine spawns only the GivenInitially monster, at 7 s.
            foreach (var monster in first)
                NetworkServer.Destroy(monster.gameObject);
            SpawningManager(new[] { near, far }, feral, given);
            EngineLoop.Run(430);
            var later = Assert.Single(Spawned());
            Assert.Equal(AntarcticLevelMonsterSpawningPropertyType.GivenInitially, later.spawningPropertyType);
            EngineLoop.Run(1200);
            Assert.Single(Spawned());
        }
        finally
        {
            foreach (var go in new[] { player.gameObject, near.gameObject, far.gameObject, feral.gameObject, given.gameObject })
                UnityEngine.Object.DestroyImmediate(go);
            CoreStartTests.EndBoot();
        }
    }

    private sealed class RecordingEmitter : StudioEventEmitter
    {
        public int Plays;

        public override void Play() => Plays++;
    }

    /// <summary>The map's own native code for one room: the zones manager is up, every position lies
    /// in the room, and zone flags share a type when they share a bit.</summary>
    private static unsafe Played MapWithOneRoom(MapZonesManager zones, MapZone room, EMapZoneTypeFlag roomFlag) => new Played()
        .Play(typeof(MapZonesManager), "TryGetInstanceMethod", (_, a) =>
        {
            *(IntPtr*)a[0] = zones.Pointer;
            return Boxed(true);
        })
        .Play(typeof(MapZonesManager), "TryGetZoneAtPositionMethod", (_, a) =>
        {
            *(IntPtr*)a[1] = room.Pointer;
            return Boxed(true);
        })
        .Play(typeof(MapZone), "NativeMethodInfoPtr_get_ZoneTypeFlag", (_, _) => Boxed(roomFlag))
        .Play(typeof(EMapZoneTypeFlag), "NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneTypeFlag_0", (self, a) =>
            Boxed((((EMapZoneTypeFlag*)self)->value.S0 & ((EMapZoneTypeFlag*)a[0])->value.S0) != 0));

    [Fact]
    public void MonsterPlaysAWeightedAmbientSoundOnClientsWhileAPlayerInItsZoneIsAtItsDistance()
    {
        var manager = StartHost();
        var zones = new GameObject("Map zones").AddComponent<MapZonesManager>();
        var room = new GameObject("Room").AddComponent<MapZone>();
        using var map = MapWithOneRoom(zones, room, new EMapZoneTypeFlag { value = new UInt128 { S0 = 5 } });
        var player = LevelPlayer(new Vector3(20f, 0f, 0f));
        var go = new GameObject("Monster");
        try
        {
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            var growl = go.AddComponent<RecordingEmitter>();
            var never = go.AddComponent<RecordingEmitter>();
            var sounds = go.AddComponent<MonsterAmbientSoundsController>();
            var unweighted = new MonsterAmbientSoundsController.WeightedEmitter { Value = never };
            Serialize(unweighted, "<Weight>k__BackingField", 0f);
            Serialize(sounds, "ambientSounds", new[] { unweighted, new MonsterAmbientSoundsController.WeightedEmitter { Value = growl } });
            Serialize(sounds, "maxDistanceToPlayer", 30f);
            Serialize(sounds, "playSoundIntervalMin", 10f);
            Serialize(sounds, "playSoundIntervalMax", 10f);
            Serialize(sounds, "allowedMapZonesFlag", new EMapZoneTypeFlag { value = new UInt128 { S0 = 4 } });
            go.SetActive(true);
            NetworkServer.Spawn(go);

            // The server tries when it starts, then every 10 s.
            Assert.Equal((1, 0), (growl.Plays, never.Plays));
            EngineLoop.Run(590);
            Assert.Equal(1, growl.Plays);
            EngineLoop.Run(15);
            Assert.Equal(2, growl.Plays);
            // Within the minimum distance the monster keeps quiet.
            player.transform.position = new Vector3(10f, 0f, 0f);
            EngineLoop.Run(600);
            Assert.Equal(2, growl.Plays);
            Assert.Equal(0, never.Plays);
        }
        finally
        {
            foreach (var o in new[] { go, player.gameObject, zones.gameObject, room.gameObject })
                UnityEngine.Object.DestroyImmediate(o);
            Stop(manager);
        }
    }

    [Fact]
    public unsafe void StalkerThrowablesAndFeralSoundsHandTheirEventsToTheirNativeCode()
    {
        var calls = new List<(string, IntPtr, IntPtr)>();
        IL2CPP.MethodBody Record(string name) => (self, a) =>
        {
            calls.Add((name, self, a == null ? IntPtr.Zero : (IntPtr)a[0]));
            return IntPtr.Zero;
        };
        using var played = new Played()
            .Play(typeof(StalkerAmbushController), "NativeMethodInfoPtr_Start", Record("ambush start"))
            .Play(typeof(StalkerAmbushController), "NativeMethodInfoPtr_OnTriggerEnter", Record("ambush enter"))
            .Play(typeof(StalkerAmbushController), "NativeMethodInfoPtr_OnTriggerExit", Record("ambush exit"))
            .Play(typeof(AIThrowablesContainer), "NativeMethodInfoPtr_Start", Record("throwables start"))
            .Play(typeof(FeralWalkSoundDistanceParameterHandler), "NativeMethodInfoPtr_Start", Record("walk start"))
            .Play(typeof(FeralWalkSoundDistanceParameterHandler), "NativeMethodInfoPtr_Update", Record("walk update"))
            .Play(typeof(FeralBreatheSoundHandler), "NativeMethodInfoPtr_Feral_Breathe", Record("breathe"));
        var stalker = new GameObject("Stalker");
        var point = new GameObject("Ambush point");
        var feral = new GameObject("Feral");
        var throwables = new GameObject("Throwables");
        try
        {
            var ambush = stalker.AddComponent<StalkerAmbushController>();
            var trigger = point.AddComponent<BoxCollider>();
            point.AddComponent<StalkerAmbushPoint>();
            var walk = feral.AddComponent<FeralWalkSoundDistanceParameterHandler>();
            var breathe = feral.AddComponent<FeralBreatheSoundHandler>();
            var container = throwables.AddComponent<AIThrowablesContainer>();
            EngineLoop.Run(1);
            // The engine's physics and animation events, which are not here, call these.
            ambush.OnTriggerEnter(trigger);
            ambush.OnTriggerExit(trigger);
            breathe.Feral_Breathe();
            Assert.Equal(new[]
            {
                ("ambush start", ambush.Pointer, IntPtr.Zero), ("walk start", walk.Pointer, IntPtr.Zero), ("throwables start", container.Pointer, IntPtr.Zero),
                ("walk update", walk.Pointer, IntPtr.Zero), ("ambush enter", ambush.Pointer, trigger.Pointer), ("ambush exit", ambush.Pointer, trigger.Pointer),
                ("breathe", breathe.Pointer, IntPtr.Zero),
            }, calls);
        }
        finally
        {
            foreach (var o in new[] { stalker, point, feral, throwables })
                UnityEngine.Object.DestroyImmediate(o);
        }
    }

    [Fact]
    public void FaceAttachingMonsterHoldsOnToItsPlayersHeadUntilItIsDetached()
    {
        var manager = StartHost();
        var player = LevelPlayer(Vector3.zero);
        var go = new GameObject("Dave");
        try
        {
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            var dave = go.AddComponent<MonsterDave>();
            dave.playerHeadPositionOffset = new Vector3(0f, 1.7f, 0.2f);
            go.SetActive(true);
            NetworkServer.Spawn(go);

            dave.ServerOnAttachedToPlayer(player);
            Assert.Same(player.transform, dave.attachedToTarget);
            player.transform.position = new Vector3(3f, 0f, 0f);
            EngineLoop.Run(1);
            Assert.Equal(new Vector3(3f, 1.7f, 0.2f), go.transform.position);

            dave.ServerOnDetachedFromPlayer(player);
            Assert.Null(dave.attachedToTarget);
            player.transform.position = new Vector3(6f, 0f, 0f);
            EngineLoop.Run(1);
            Assert.Equal(new Vector3(3f, 1.7f, 0.2f), go.transform.position);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            UnityEngine.Object.DestroyImmediate(player.gameObject);
            Stop(manager);
        }
    }
}
