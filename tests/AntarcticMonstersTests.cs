// The level's monsters (008 AI) as the level sets them up: a host session runs, the monster's
// components are given their serialized fields before they wake, and the frame loop runs them.
// The engine's animator is not here: a test that watches what the monster tells it plays it.
using System.Reflection;
using BehaviorDesigner.Runtime;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.AI.Dave;
using DorteFen.Antarctic.AI.Stalker;
using DorteFen.Antarctic.AI.Tasks;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Map;
using DorteFen.Antarctic.Players;
using DorteFen.Core;
using DorteFen.Core.Network;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Tasks;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.AI.Vents;
using DorteFen.Core.Interactions.Monsters;
using DorteFen.Core.Map;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using Pathfinding;
using UnityEngine;
using Xunit;
using static Game.Tests.AntarcticPlayersTests;
using Task = BehaviorDesigner.Runtime.Tasks.Task;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace Game.Tests;

public class AntarcticMonstersTests
{
    /// <summary>Plays native methods of the engine's animator (its code is not here) for one test,
    /// then puts back what was there.</summary>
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

    /// <summary>A map zone of the level: a box of the size around the position, of the zone types
    /// whose bits the flag holds.</summary>
    internal static MapZone Zone(string name, ulong flag, Vector3 position, Vector3 size)
    {
        var zone = new GameObject(name).AddComponent<MapZone>();
        zone.transform.position = position;
        var box = zone.gameObject.AddComponent<BoxCollider>();
        box.size = size;
        zone.boundsColliders = new Il2CppReferenceArray<BoxCollider>(new[] { box });
        zone._ZoneTypeFlag_k__BackingField = new EMapZoneTypeFlag { value = new UInt128 { S0 = flag } };
        return zone;
    }

    [Fact]
    public void MonstersTreeDetectsAPlayerRemembersThemForAWhileAndKnowsTunnelsAndHidingSpots()
    {
        var manager = StartHost();
        var zones = new GameObject("Map zones").AddComponent<MapZonesManager>();
        var room = Zone("Tunnel", 4, Vector3.zero, new Vector3(100f, 10f, 100f));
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
            var spot = go.AddComponent<HidingSpotController>();
            var tree = Tree(new AddPlayerToPlayerDetectionList { playerDetectionList = detected, player = new SharedPlayer { Value = player } }, Recently(), new IsInTunnels(),
                Hiding(spot));
            Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
            Assert.Same(player, seen.Value);
            // The player hiding in the spot is the player (no one, while it is empty).
            Assert.Null(spot.PlayerInside);
            spot._PlayerInside_k__BackingField = player;
            Assert.Same(player, spot.PlayerInside);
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
        // The room covers x below 1.5.
        var room = Zone("Room", 4, new Vector3(-48.5f, 0f, 0f), new Vector3(100f, 10f, 10f));
        var inTunnelsBools = new List<bool>();
        // The engine's animation moves the monster 3 units a second and is told its in-tunnels bool.
        using var played = new Played()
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
    public void StalkerIsStunnedForItsConfigsDurationThenRecoversAndItsChaseOfItsTargetPlaysTheStalkerChase()
    {
        var manager = StartHost();
        var music = new GameObject("Music");
        music.SetActive(false);
        var controller = music.AddComponent<MusicController>();
        controller.musicEventEmitter = music.AddComponent<StudioEventEmitter>();
        music.SetActive(true);
        var go = new GameObject("Stalker");
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            var collider = go.AddComponent<CapsuleCollider>();
            collider.radius = 0.5f;
            var monster = go.AddComponent<MonsterStalker>();
            monster.colliderSizeMultiplierWhenStunned = 2f;
            var stunned = new List<bool>();
            monster.add_StunStateChanged((System.Action<bool>)stunned.Add);
            var chases = new List<(string, Player)>();
            monster.add_ChaseStarted((System.Action<Player>)(p => chases.Add(("started", p))));
            monster.add_ChaseEnded((System.Action<Player>)(p => chases.Add(("ended", p))));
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

            // It is after no player until given one; its chase of them plays the Stalker's chase.
            Assert.Null(monster.Target);
            monster.Target = player;
            Assert.Same(player, monster.Target);
            monster.ServerOnChaseStarted(monster.Target);
            EngineLoop.RunFrame();
            Assert.Equal(EFmodMusicType.ChaseStalker, controller.activeMusicType);
            monster.ServerOnChaseEnded(player);
            Assert.Equal(new (string, Player)[] { ("started", player), ("ended", player) }, chases);
        }
        finally
        {
            Stop(manager, go, music);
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
        var ai = new GameObject("AI").AddComponent<AIManagerAntarctic>();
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
            // Each tells the level's AI manager its AI is on: the motion tracker, the music and FMOD find them.
            Assert.Equal(first.OrderBy(m => m.netId), ai.ActiveMonsters.ToArray().OfType<MonsterAntarctic>().OrderBy(m => m.netId));

            // A later game on this machine spawns only the GivenInitially monster, at 7 s.
            foreach (var monster in first)
                NetworkServer.Destroy(monster.gameObject);
            SpawningManager(new[] { near, far }, feral, given);
            EngineLoop.Run(430);
            var later = Assert.Single(Spawned());
            Assert.Equal(AntarcticLevelMonsterSpawningPropertyType.GivenInitially, later.spawningPropertyType);
            // The destroyed ones have left the active monsters.
            Assert.Same(later, Assert.Single(ai.ActiveMonsters.ToArray()));
            EngineLoop.Run(1200);
            Assert.Single(Spawned());

            // With every spawnpoint near a player, the monster still spawns, at one of them.
            NetworkServer.Destroy(later.gameObject);
            SpawningManager(new[] { near }, feral, given);
            EngineLoop.Run(430);
            Assert.Equal(near.position, Assert.Single(Spawned()).transform.position);
        }
        finally
        {
            foreach (var go in new[] { player.gameObject, near.gameObject, far.gameObject, feral.gameObject, given.gameObject, ai.gameObject })
                UnityEngine.Object.DestroyImmediate(go);
            CoreStartTests.EndBoot();
        }
    }

    private sealed class RecordingEmitter : StudioEventEmitter
    {
        public int Plays;

        public override void Play() => Plays++;
    }

    [Fact]
    public void MonsterPlaysAWeightedAmbientSoundOnClientsWhileAPlayerInItsZoneIsAtItsDistance()
    {
        var manager = StartHost();
        var zones = new GameObject("Map zones").AddComponent<MapZonesManager>();
        var room = Zone("Room", 5, Vector3.zero, new Vector3(100f, 10f, 100f));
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

    [Fact]
    public void StalkerClimbsIntoAVentDropsOutAtItsFarEntranceAndGoesOnToItsDestination()
    {
        var go = new GameObject("Stalker");
        go.AddComponent<FollowerEntity>();
        go.SetActive(false);
        go.AddComponent<CustomNavMeshAgent>();
        var stalker = go.AddComponent<MonsterStalker>();
        var handler = go.AddComponent<StalkerVentDropAnimationHandler>();
        handler.monster = stalker;
        handler.climbAnimationConfig = new StalkerVentDropAnimationHandler.AnimationConfig { animationEndTime = 0.5f };
        handler.dropAnimationConfig = new StalkerVentDropAnimationHandler.AnimationConfig { animationEndTime = 1f };
        go.SetActive(true);
        var vent = CoreAITests.Vent(Vector3.zero, new Vector3(10f, 0f, 0f));
        var tree = go.AddComponent<BehaviorTree>();
        tree.AddTask(new MoveToUsingVents
        {
            applyMovementSettings = new SharedBool(),
            targetVent = new SharedAIVent { Value = vent, pathType = EVentPathType.A_to_B },
            ventTravelSettings = new SharedAIVentTravelSettings { Value = new AIVentTravelSettings { movementSpeed = 2f } },
            destinationAfterLeavingVents = new Vector3(12f, 0f, 0f),
        });
        try
        {
            // With no graph scanned the walk to the vent ends at once: the Stalker takes the vent
            // and climbs in for its climb's length, then comes out at the far entrance, gives the
            // vent back and drops (1 s at vent speed 2), and goes on to its destination.
            EngineLoop.Run(25);
            Assert.True(vent.IsBeingUsedBy(stalker));
            Assert.Equal(Vector3.zero, go.transform.position);
            EngineLoop.Run(10);
            Assert.Equal(new Vector3(10f, 0f, 0f), go.transform.position);
            Assert.False(vent.IsBeingUsedBy(stalker));
            EngineLoop.Run(25);
            Assert.Equal(TaskStatus.Running, tree.ExecutionStatus);
            EngineLoop.Run(10);
            Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            UnityEngine.Object.DestroyImmediate(vent.gameObject);
        }
    }
}
