// The level's player (008 Players) as the level joins it: a host session runs and the player
// object, its components and serialized fields set as its prefab sets them, is spawned for the
// host's connection as the network manager does; its own start callbacks set it up and the frame
// loop runs it.
using System.Reflection;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Audio.LowPass;
using DorteFen.Antarctic.Players;
using DorteFen.Antarctic.Players.Misc;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.Data;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;
using FMODUnity;
using Il2CppInterop.Runtime;
using Mirror;
using Mirror.FizzySteam;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public unsafe class AntarcticPlayersTests
{
    internal static IntPtr Boxed<T>(T value) where T : unmanaged
    {
        var box = IL2CPP.NewObject(IntPtr.Zero);
        *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
        return box;
    }

    internal static NetworkManager StartHost()
    {
        if (NetworkManager.singleton != null)
            UnityEngine.Object.DestroyImmediate(NetworkManager.singleton.gameObject);
        var go = new GameObject("NetworkManager");
        go.AddComponent<FizzySteamworks>();
        var manager = go.AddComponent<NetworkManager>();
        manager.StartHost();
        return manager;
    }

    internal static void Stop(NetworkManager manager, params GameObject[] others)
    {
        foreach (var player in Player.AllPlayers.ToList())
            UnityEngine.Object.DestroyImmediate(player.gameObject);
        foreach (var other in others)
            UnityEngine.Object.DestroyImmediate(other);
        manager.StopHost();
        UnityEngine.Object.DestroyImmediate(manager.gameObject);
    }

    /// <summary>Sets a serialized field as the engine does when it loads the prefab.</summary>
    internal static void Serialize(object component, string field, object value)
    {
        var type = component.GetType();
        while (type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) == null)
            type = type.BaseType;
        type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);
    }

    /// <summary>
    /// A player prefab's common part, inactive: the player with its body container (a body holding
    /// the animator and the hand items' parent), its local and remote object parents, velocity
    /// estimator, character controller and inventory.
    /// </summary>
    internal static T PlayerPrefab<T>() where T : Player
    {
        var body = new GameObject("Body").AddComponent<PlayerPrefab>();
        body.gameObject.SetActive(false);
        Serialize(body, "<Animator>k__BackingField", body.gameObject.AddComponent<Animator>());
        Serialize(body, "<HandItemsParent>k__BackingField", new GameObject("Hand").transform);
        Serialize(body, "<LookDirectionPivots>k__BackingField", new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimationHandler.LookDirectionPivot>(0));
        var go = new GameObject("Player");
        go.SetActive(false);
        go.AddComponent<NetworkIdentity>();
        var player = go.AddComponent<T>();
        player.ClientData = go.AddComponent<ClientData>();
        var bodies = new PlayerBodyContainer.BodySet { normal = body, headless = body };
        player.playerBodyContainer = new PlayerBodyContainer { bodies = new[] { bodies, bodies } };
        Serialize(player, "localObjectsParent", new GameObject("Local"));
        Serialize(player, "remoteObjectsParent", new GameObject("Remote"));
        Serialize(player, "velocityEstimator", new VelocityEstimator { velocitySamples = 2, fixedFramesPerSample = 1, targetTransform = go.transform });
        go.AddComponent<CharacterController>();
        Child<PlayerInventory>(go, "Inventory");
        return player;
    }

    internal static T Child<T>(GameObject parent, string name) where T : Component
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child.AddComponent<T>();
    }

    /// <summary>
    /// The level's player prefab: the player with its body, its local and remote object parents,
    /// the core components it needs and this level's own (freeze, trip, vehicle seats, audio
    /// occlusion, body light with its lamp).
    /// </summary>
    internal static PlayerAntarctic PlayerObject(out PlayerBodyLightController bodyLight)
    {
        var player = PlayerPrefab<PlayerAntarctic>();
        var go = player.gameObject;
        Child<PlayerControllerAntarctic>(go, "Controller").inputData = new PlayerController.InputData();
        Child<PlayerGroundCheck>(go, "Ground");
        Child<PlayerFreezeController>(go, "Freeze");
        Child<PlayerTripAnimationController>(go, "Trip");
        Child<PlayerVehicleInteractions>(go, "Vehicle Seats");
        Child<PlayerHealthAntarctic>(go, "Health");
        Child<PlayerAudioOcclusionController>(go, "Audio Occlusion");
        bodyLight = Child<PlayerBodyLightController>(go, "Body Light");
        Serialize(bodyLight, "lightSource", Child<Light>(bodyLight.gameObject, "Lamp"));
        Serialize(bodyLight, "intensityForDifficulty", new[] { 1f, 1f, 1f });
        Serialize(bodyLight, "meshRenderer", bodyLight.gameObject.AddComponent<MeshRenderer>());
        Serialize(bodyLight, "materialTurnedOn", new Material(Il2CppInterop.Runtime.IL2CPP.NewObject(IntPtr.Zero)));
        Serialize(bodyLight, "materialTurnedOff", new Material(Il2CppInterop.Runtime.IL2CPP.NewObject(IntPtr.Zero)));
        Serialize(bodyLight, "switchEventEmitter", bodyLight.gameObject.AddComponent<StudioEventEmitter>());
        Serialize(bodyLight, "playerAntarctic", player);
        return player;
    }

    [Fact]
    public void BodyLightToggledByTheLocalPlayerIsSyncedAndLightsItsLampAndTheColdFreezesIt()
    {
        var level = new GameObject("Low Pass");
        level.AddComponent<LowPassFilterController>();
        var manager = StartHost();
        var remote = PlayerObject(out var remoteLight);
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            var bodyLight = player.GetComponentInChildren<PlayerBodyLightController>();
            Assert.Same(player, PlayerAntarctic.Local);
            // The level's components are found when the player initialises.
            Assert.Same(player.GetComponentInChildren<PlayerFreezeController>(), player.FreezeController);
            Assert.Same(player.GetComponentInChildren<PlayerTripAnimationController>(), player.TripAnimationController);
            Assert.Same(player.GetComponentInChildren<PlayerVehicleInteractions>(), player.VehicleInteractions);
            // In the cold, the local player freezes over its time to freeze (10 s): after 5 s it is
            // half frozen, which goes to the server at the sync interval and into the mix.
            player.FreezeController.defaultTimeToFreezeInSeconds = 10f;
            EngineLoop.Run(300);
            Assert.Equal(0.5f, player.FreezeController.FreezeValue, 1);
            Assert.Equal(player.FreezeController.FreezeValue, player.FreezeValue, 1);
            Assert.Equal(player.FreezeValue, LowPassFilterController.Instance.lowPassValues[(int)ELowPassType.Freezing], 1);
            var changes = new List<bool>();
            player.BodyLightStateChanged += changes.Add;

            // The local player's input turns the light on through the server, whose change runs
            // the hook on the host: the lamp follows.
            player.bodyLightActiveInput = true;
            EngineLoop.RunFrame();
            Assert.True(player.IsBodyLightActive);
            Assert.True(bodyLight.GetComponentInChildren<Light>().enabled);
            player.bodyLightActiveInput = false;
            EngineLoop.Run(2);
            Assert.False(player.IsBodyLightActive);
            Assert.False(bodyLight.GetComponentInChildren<Light>().enabled);
            Assert.Equal(new[] { true, false }, changes);

            // Seated in a vehicle (the seat its vehicle's native code gave it), the light stays off
            // whatever the input.
            var seat = new GameObject("Seat").AddComponent<DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicleSeat>();
            player.VehicleInteractions.activeVehicleSeat = seat;
            player.bodyLightActiveInput = true;
            EngineLoop.Run(2);
            Assert.False(player.IsBodyLightActive);
            UnityEngine.Object.DestroyImmediate(seat.gameObject);

            // Another player's copy follows its synced state and never sends its own input.
            remote.isBodyLightActive = true;
            remote.gameObject.SetActive(true);
            NetworkServer.Spawn(remote.gameObject);
            EngineLoop.Run(2);
            Assert.True(remote.IsBodyLightActive);
            Assert.True(remoteLight.GetComponentInChildren<Light>().enabled);
        }
        finally
        {
            Stop(manager, remote.gameObject, level);
        }
    }

    [Fact]
    public void AMonstersKillDownsThePlayerWhoBleedsOutLowPassingTheMixAndDies()
    {
        var level = new GameObject("Low Pass");
        level.AddComponent<LowPassFilterController>();
        var manager = StartHost();
        var monster = new GameObject("Monster");
        try
        {
            var player = Start.Players.SpawnLocal(Vector3.zero);
            var health = Assert.IsType<PlayerHealthAntarctic>(player.PlayerHealth);
            health.bleedoutLowPassValue = new FloatRange(0.6f, 0.6f);
            health.bleedoutDuration = 2f;
            var master = (int)ELowPassType.HP_Master;
            monster.AddComponent<NetworkIdentity>();
            var handler = monster.AddComponent<MonsterAnimationHandler>();
            handler.defaultKillAnimationConfig = new DeathSequenceConfig { _DeathTime_k__BackingField = 0.5f, playerPosition = new Vector3(0f, 0f, 2f) };

            // The monster's kill: the player is held in its death sequence while the kill plays,
            // then downed; its state goes into the player's sync.
            health.ServerKillPlayer(monster.AddComponent<Monster>());
            EngineLoop.Run(15);
            Assert.True(health._InDeathSequence_k__BackingField);
            Assert.Equal(EPlayerState.Alive, health.playerState);
            Assert.Equal(new Vector3(0f, 0f, 2f), player.transform.position);
            EngineLoop.Run(30);
            Assert.False(health._InDeathSequence_k__BackingField);
            Assert.Equal(EPlayerState.Bleedout, player.SyncData.state);
            Assert.True(Player.IsAnyPlayerAlive());

            // Bleeding out, its low-pass (its Init made it the master's provider) is in the mix
            // until its time is up and it dies.
            EngineLoop.Run(60);
            Assert.Equal(0.6f, LowPassFilterController.Instance.lowPassValues[master]);
            EngineLoop.Run(60);
            Assert.Equal(EPlayerState.Dead, health.playerState);
            Assert.Equal(0f, LowPassFilterController.Instance.lowPassValues[master]);
            Assert.False(Player.IsAnyPlayerAlive());
        }
        finally
        {
            Stop(manager, level, monster);
        }
    }

    [Fact]
    public void ThePlayersAnimationAndFootstepsFollowItsMovementState()
    {
        var manager = StartHost();
        var player = PlayerObject(out _);
        var animation = Child<AnimationHandlerAntarctic>(player.gameObject, "Animation");
        animation.crawlingParameterName = "Crawling";
        Child<PlayerCrawlingDetector>(player.gameObject, "Crawling").player = player;
        try
        {
            // Running, its crawling detector keeps it from crawling: the steps are walked.
            player.gameObject.SetActive(true);
            NetworkServer.Spawn(player.gameObject);
            player.PlayerController._IsRunning_k__BackingField = true;
            EngineLoop.RunFrame();
            Assert.Equal(EFmodMovementType.Walk, animation.GetFootstepMovementType());
            // Standing still with nothing in hand, the steps shuffle.
            Assert.True(animation.GetFootstepShuffleAnyItemInHand());

            // Crouching, not running nor holding anything, the detector has it crawl: the animator's crawl
            // flag is set each frame (its parameter store is native code, played here) and the
            // steps are the crouched ones.
            var crawl = new List<bool>();
            var animator = typeof(Animator);
            IL2CPP.SetMethodBody(animator, "NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0", (_, a) => Boxed(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]).GetHashCode()));
            IL2CPP.SetMethodBody(animator, "NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0", (_, a) =>
            {
                if (*(int*)a[0] == "Crawling".GetHashCode())
                    crawl.Add(*(bool*)a[1]);
                return IntPtr.Zero;
            });
            try
            {
                EngineLoop.Run(2);
                player.PlayerController._IsRunning_k__BackingField = false;
                player.PlayerController._IsCrouching_k__BackingField = true;
                EngineLoop.Run(2);
                Assert.Equal(EFmodMovementType.Crouch, animation.GetFootstepMovementType());
            }
            finally
            {
                IL2CPP.SetMethodBody(animator, "NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0", null);
                IL2CPP.SetMethodBody(animator, "NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0", null);
            }
            Assert.False(crawl.First());
            Assert.True(crawl.Last());
        }
        finally
        {
            Stop(manager);
        }
    }

    [Fact]
    public void TheCameraSwayTurnsTheCameraByItsObjectsRoll()
    {
        var ship = new GameObject("Ship");
        ship.SetActive(false);
        var camera = new GameObject("Camera").AddComponent<PlayerCameraController>();
        var sway = ship.AddComponent<ShipLocalPlayerCameraSway>();
        sway.cameraController = camera;
        sway.swaySpeed = 6f;
        sway.worldSwayAxis = Vector3.forward;
        ship.SetActive(true);
        try
        {
            EngineLoop.Run(3);
            // Rolled 10 degrees, the camera turns by as much; no tilt is asked for.
            ship.transform.eulerAngles = new Vector3(0f, 0f, 10f);
            EngineLoop.RunFrame();
            Assert.Equal(10f, camera.axes.x, 3);
            Assert.Equal(0f, camera.axes.z);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(ship);
            UnityEngine.Object.DestroyImmediate(camera.gameObject);
        }
    }
}
