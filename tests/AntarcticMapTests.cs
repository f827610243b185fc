// The Antarctic map's, interactables', objectives' and weather's jobs (008 Map, Interatables,
// Objectives, Animations, Weather), run through the game's classes as a level's scene holds
// them: components added to GameObjects and frames run by the engine loop.
using System.Reflection;
using DorteFen.Antarctic.Animations;
using DorteFen.Antarctic.Gameplay;
using DorteFen.Antarctic.Objectives;
using DorteFen.Antarctic.Objectives.Vehicles;
using DorteFen.Antarctic.Players;
using DorteFen.Core;
using DorteFen.Core.Network;
using DorteFen.Core.Players;
using DorteFen.Core.Systems.Heatmaps;
using Mirror;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using DorteFen.Antarctic.Interatables;
using DorteFen.Antarctic.Interatables.Puzzles.Frequency;
using DorteFen.Antarctic.Interatables.Puzzles.Switchboard;
using DorteFen.Antarctic.Objectives.HDDReader;
using DorteFen.Antarctic.Objectives.Printer;
using DorteFen.Core.Interactions;
using FMODUnity;
using Il2CppInterop.Runtime;
using Pathfinding;
using UnityEngine.AI;
using UnityEngine.UI;
using DorteFen.Antarctic.Map;
using DorteFen.Antarctic.Map.Animations;
using DorteFen.Antarctic.Map.Generation;
using DorteFen.Antarctic.Weather;
using DorteFen.Antarctic.FX;
using DorteFen.Antarctic.Players.Tablet;
using DorteFen.Antarctic.Players.Tablet.Notes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class AntarcticMapTests
{
    /// <summary>
    /// Steps the engine loop one frame per iteration. The timings below count 60 frames to a
    /// second, so RunFrames(9 * 60) covers 9 s of game time.
    /// </summary>
    private static void RunFrames(int frames)
    {
        for (var i = 0; i < frames; i++)
            EngineLoop.RunFrame();
    }

    /// <summary>
    /// Quarter turns come from EMapObjectRotation, so y270 is read back as a 270° turn about the up
    /// axis.
    /// </summary>
    [Fact]
    public void GenerationObjectTakesItsPlaceAndQuarterTurnsOnTheGrid()
    {
        var generator = new GameObject("Map Generator").AddComponent<DorteFen.Antarctic.Map.Generation.MapGenerator>();
        var source = new GameObject("Room A").AddComponent<MapGenerationObject>();
        // Sets the owner grid, grid cell (3, 5) and rotation on the source only, so anything the
        // copy shows must come through CopyComponentDataFrom.
        source.Init(generator, new Vector2Int(3, 5), EMapObjectRotation.y270);
        var copy = new GameObject("Room B").AddComponent<MapGenerationObject>();
        copy.CopyComponentDataFrom(source);
        // The placement is applied from the copied data, not from Init, which the copy never
        // received.
        copy.ApplyPositionAndRotation();

        Assert.Same(generator, copy.mapGenerationGrid);
        // Grid cell (x, y) lands on local (x, y, 0): cell (3, 5) becomes (3, 5, 0), with no
        // cell-size scaling.
        Assert.Equal(new Vector3(3f, 5f, 0f), copy.transform.localPosition);
        // Euler angles are compared rather than quaternions, so q and −q (the same turn) still
        // match.
        Assert.Equal(Quaternion.Euler(0f, 270f, 0f).eulerAngles, copy.transform.localRotation.eulerAngles);
    }

    [Fact]
    public void GridGeneratorLaysTheSameConnectionAndRoomsForTheSameSeed()
    {
        // Level-wide generator from the Antarctic.Map namespace. It holds the seed that each grid
        // generator below reads when it wakes. It is a different type from the
        // Generation.MapGenerator built in Generate.
        var level = new GameObject("Level Map").AddComponent<DorteFen.Antarctic.Map.MapGenerator>();
        // Three room templates, 2×3, 1×2 and 2×2 cells. They are shared by every generator this
        // test builds.
        var rooms = new[] { new Vector2Int(2, 3), new Vector2Int(1, 2), new Vector2Int(2, 2) }.Select(size =>
        {
            var room = new GameObject("Room").AddComponent<MapGenerationObject>();
            // Size has only a private backing field, so it is written through the players tests'
            // serialize helper.
            AntarcticPlayersTests.Serialize(room, "<Size>k__BackingField", size);
            room.defaultGridTile = DorteFen.Antarctic.Map.Generation.GridPathfinding.EGridTile.Room;
            return room;
        }).ToArray();
        // Collects every object made here, the level included, so the finally block can destroy
        // them all.
        var generators = new List<GameObject> { level.gameObject };
        // Builds one fresh 10×10 grid generator per call, and each call draws from the seed given
        // to it.
        DorteFen.Antarctic.Map.Generation.MapGenerator Generate(int seed, float obstaclesPercent)
        {
            // The seed goes on the level generator before the new grid generator wakes, so that
            // generator draws from this seed and not the last one.
            level._Seed_k__BackingField = seed;
            var go = new GameObject("Map Generator");
            generators.Add(go);
            // Kept inactive while its fields are filled, so it wakes with them already set, as a
            // scene's objects do.
            go.SetActive(false);
            var generator = go.AddComponent<DorteFen.Antarctic.Map.Generation.MapGenerator>();
            generator.gridSize = new Vector2Int(10, 10);
            // Start and end cells sit at opposite corners, (0, 0) and (9, 9). In the flood fill
            // below these are tile indices 0 and 99.
            generator.startAndEndConnectionData = new() { a = new() { position = new Vector2Int(0, 0) }, b = new() { position = new Vector2Int(9, 9) } };
            // Share of the grid made obstacles before the connection is found: 30 leaves a way
            // through, 100 closes every way.
            generator.intialConnectionObstaclesPercent = obstaclesPercent;
            // Up to 100 placement attempts. The three templates are expected to fit in each seeded
            // run checked below.
            generator.roomSpawnTries = 100;
            generator.roomObjects = new Il2CppReferenceArray<MapGenerationObject>(rooms);
            go.SetActive(true);
            return generator;
        }
        // Reads the grid's private tile array through its backing field, row by row, ten tiles to
        // a row.
        static DorteFen.Antarctic.Map.Generation.GridPathfinding.EGridTile[] Tiles(DorteFen.Antarctic.Map.Generation.MapGenerator generator) =>
            (Il2CppStructArray<DorteFen.Antarctic.Map.Generation.GridPathfinding.EGridTile>)generator.pathfindingGrid._Tiles_k__BackingField;
        // Checks that a run's layout is valid and returns a fingerprint of it: every tile, then
        // each spawned room's cell and rotation.
        string Laid(DorteFen.Antarctic.Map.Generation.MapGenerator generator)
        {
            // The connection joins start to end across its tiles, and each room is placed beside it.
            var tiles = Tiles(generator);
            // The flood fill begins at tile 0, the start corner, and counts it as reached without
            // checking its tile type.
            var reached = new HashSet<int> { 0 };
            // Breadth-first search over Connection tiles. The next front keeps only neighbours in
            // range, on the same or an adjacent column, and not yet reached; reached.Add returns
            // false for a repeat. The column check stops wrapping across a row's edge: from 9, the
            // neighbour 10 is column 0 against 9, a gap of 9, so it is rejected. The loop ends
            // when a front adds no new tile.
            for (var front = new List<int> { 0 }; front.Count > 0;)
                front = front.SelectMany(i => new[] { i + 1, i - 1, i + 10, i - 10 }.Where(n => n >= 0 && n < 100 && Math.Abs(n % 10 - i % 10) <= 1 && tiles[n] == DorteFen.Antarctic.Map.Generation.GridPathfinding.EGridTile.Connection && reached.Add(n))).ToList();
            // Index 99 is cell (9, 9), so reaching it means the connection runs unbroken from
            // start to end.
            Assert.Contains(99, reached);
            // Each of the three templates has been placed once.
            Assert.Equal(3, generator.spawnedObjects.Count);
            // Tiles become their integer values, concatenated, followed by "x,y,rotation" per room
            // joined with ';'. Two runs match only if every tile and every placement matches.
            return string.Concat(tiles.Select(t => (int)t)) + string.Join(";", generator.spawnedObjects.ToArray().Select(o => $"{o.Position.x},{o.Position.y},{o.Rotation}"));
        }
        try
        {
            // Two separate generators given seed 7 lay out exactly the same grid and rooms.
            Assert.Equal(Laid(Generate(7, 30f)), Laid(Generate(7, 30f)));
            // Changing only the seed, 7 to 8, changes the fingerprint somewhere.
            Assert.NotEqual(Laid(Generate(7, 30f)), Laid(Generate(8, 30f)));

            // Obstacles on every cell close every way: the pathfinder fails and the generation
            // ends, with no connection and so no room.
            var closed = Generate(7, 100f);
            // With no path found, no tile is marked Connection.
            Assert.DoesNotContain(DorteFen.Antarctic.Map.Generation.GridPathfinding.EGridTile.Connection, Tiles(closed));
            // With no connection there is nothing to place rooms beside, so the spawned list is
            // empty.
            Assert.Empty(closed.spawnedObjects.ToArray());
        }
        finally
        {
            // Destroys the generators, the level and the room templates, which are scene objects
            // of their own.
            foreach (var go in generators.Concat(rooms.Select(r => r.gameObject)))
                UnityEngine.Object.DestroyImmediate(go);
        }
    }

    [Fact]
    public void ItemsControllerFindsTheSpawnersRoomsAndHidesTheirItems()
    {
        // The room is a circle centred at (10, 0, 0) with radius 5.
        var room = new GameObject("Storage Room").AddComponent<MapItemsSpawningRoom>();
        room.textCenter = new Vector3(10f, 0f, 0f);
        room.radius = 5f;
        // The shelf is at distance √(3² + 4²) = 5 from the centre, exactly on the radius, and is
        // counted inside.
        var inside = new GameObject("Shelf").AddComponent<ItemSpawner>();
        inside.transform.position = new Vector3(13f, 0f, 4f);
        // The crate is 20 from the centre, well outside, and holds no items.
        var outside = new GameObject("Crate").AddComponent<ItemSpawner>();
        outside.transform.position = new Vector3(30f, 0f, 0f);
        var item = new GameObject("Flare").AddComponent<ItemSpawnSettings>();
        inside.items = new Il2CppReferenceArray<ItemSpawnSettings>(new[] { item });
        outside.items = new Il2CppReferenceArray<ItemSpawnSettings>(Array.Empty<ItemSpawnSettings>());
        var controller = new GameObject("Items Spawning").AddComponent<MapItemsSpawningController>();
        // Private flag. When set, refreshing the scene references also deactivates every item it
        // finds.
        typeof(MapItemsSpawningController).GetField("deactivateAllItemsOnSceneReferencesRefresh", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(controller, true);
        try
        {
            // One refresh gathers the spawners and tells each which room contains it. It returns
            // true here.
            Assert.True(controller.RefreshSceneReferences());
            Assert.Contains(inside, controller.allItemSpawners);
            Assert.Same(room, inside.insideRoom);
            Assert.Null(outside.insideRoom);
            // The flare was hidden by the refresh because of the flag set above.
            Assert.False(item.gameObject.activeSelf);

            // Spawned items are counted per zone by the zone's flag.
            var research = new EMapZoneTypeFlag(EMapZoneType.Research);
            // Two zone configs with different spawned counts. A lookup by flag must pick the
            // matching one.
            var config = new MapItemsSpawningController.SpawnConfig
            {
                zoneConfigs = new[]
                {
                    new MapItemsSpawningController.ZoneConfig { zonesFlag = research, Spawned = 2 },
                    new MapItemsSpawningController.ZoneConfig { zonesFlag = new EMapZoneTypeFlag(EMapZoneType.Lodging), Spawned = 1 },
                },
            };
            // Research's config holds 2, so the Lodging config's 1 is not counted.
            Assert.Equal(2, config.GetNumberOfSpawned(research));
            // The All flag includes every zone type, Lodging among them.
            Assert.True(EMapZoneTypeFlag.All.HasFlag(EMapZoneType.Lodging));
            Assert.False(research.HasFlag(EMapZoneType.Lodging));
        }
        finally
        {
            foreach (var component in new Component[] { room, inside, outside, item, controller })
                UnityEngine.Object.DestroyImmediate(component.gameObject);
        }
    }

    [Fact]
    public void PropTweenMovesWithinItsRangeAndReleasesTheBodyAfter()
    {
        var prop = new GameObject("Prop");
        // The rigidbody starts non-kinematic. The tween turns it kinematic while it runs and
        // returns it afterwards.
        var body = prop.AddComponent<Rigidbody>();
        // Layer 3 is the resting layer that must come back when the tween ends.
        prop.layer = 3;
        // The tween's offset is added to this starting x of 2.
        prop.transform.localPosition = new Vector3(2f, 0f, 0f);
        var tween = prop.AddComponent<RandomTween>();
        tween.settings = new[]
        {
            new RandomTween.RotationSettings
            {
                // Only x moves: the final x offset is drawn from 0.5 to 1 and the duration from
                // 0.2 to 0.3 s.
                move = new bool3 { x = true },
                finalPositionMin = new Vector3(0.5f, 0f, 0f),
                finalPositionMax = new Vector3(1f, 0f, 0f),
                durationMin = 0.2f,
                durationMax = 0.3f,
            },
        };

        // Index 1 is past the single settings entry, so no coroutine starts.
        tween.PlayAnimation(1);
        Assert.Null(tween.coroutine);
        tween.PlayAnimation(0);
        EngineLoop.RunFrame();
        // One frame in, the body is kinematic, so physics does not fight the tween.
        Assert.True(body.isKinematic);
        // While tweening, the prop sits on some layer from 16 to 31, not its own.
        Assert.InRange(prop.layer, 16, 31);

        // Thirty frames are 0.5 s, longer than the 0.3 s maximum duration, so the tween has
        // finished.
        RunFrames(30);
        Assert.False(body.isKinematic);
        Assert.Equal(3, prop.layer);
        // The start x of 2 plus a 0.5 to 1 offset puts the final x between 2.5 and 3.
        Assert.InRange(prop.transform.localPosition.x, 2.5f, 3f);
        // No interaction counted: playing from code is not an interaction.
        Assert.Equal(0, tween.interactions);
    }

    [Fact]
    public void LoopingObjectsRunFromStartToEndAndWrapAround()
    {
        // Four objects spaced 2 apart on x. The loop takes its own spacing, not their starting
        // places.
        var row = new Transform[4];
        for (var i = 0; i < row.Length; i++)
        {
            row[i] = new GameObject("Object " + i).transform;
            row[i].localPosition = new Vector3(i * 2f, 0f, 0f);
        }
        var loop = new GameObject("Loop").AddComponent<MoveObjectsInfiniteLoop>();
        loop.objectsToMove = row;
        loop.spacing = 1f;
        // The first frame lays out the path's end and each object's progress.
        EngineLoop.RunFrame();

        // Four objects: the end lies 0 + 1 + 2 + 3 spacings back from the first, progress staggered.
        Assert.Equal(new Vector3(-6f, 0f, 0f), loop.movementEndPosition);
        // Progress is staggered at i / count: 0, 0.25, 0.5 and 0.75 for four objects, rounded here
        // to two places.
        Assert.Equal(new[] { 0f, 0.25f, 0.5f, 0.75f }, loop.objectsProgressValues.Select(p => MathF.Round(p, 2)));
        var last = loop.objectsProgressValues[3];
        // Two seconds of frames carry the last object past the end of its path.
        RunFrames(120);
        // Wrapping is seen as the progress dropping, since it goes back to the start instead of
        // growing past 1.
        Assert.True(loop.objectsProgressValues[3] < last, "the last object wraps back to the start");
        // The first object is somewhere along the path between the end (−6) and −1.
        Assert.InRange(row[0].position.x, -6f, -1f);
    }

    [Fact]
    public void LockValidatorsRefuseInteractionWhileLockedAndBlockTheWay()
    {
        var door = new GameObject("Door");
        // A plain validator object, not a component. The obstacle it drives sits on the door.
        var validator = new LockInteractionValidator { navMeshObstacle = door.AddComponent<NavMeshObstacle>() };
        validator.Lock();
        // The interaction tuple can be empty: while locked, Validate refuses before looking at it.
        Assert.False(validator.Validate((null, null)));
        // Locked, the obstacle is on, so navigation routes around the door.
        Assert.True(validator.navMeshObstacle.enabled);
        validator.Unlock();
        Assert.True(validator.Validate((null, null)));
        // Unlock reverses both: interaction is allowed and the obstacle is off.
        Assert.False(validator.navMeshObstacle.enabled);

        // This variant drives both a NavMeshObstacle and an A* Pathfinding NavmeshCut.
        var locks = new InteractionLockInteractionValidator { navMeshObstacle = door.AddComponent<NavMeshObstacle>(), navmeshCut = door.AddComponent<NavmeshCut>() };
        // One lock added is enough for Validate to refuse.
        locks.AddLock(new IInteractionLock(IL2CPP.NewObject(IntPtr.Zero)));
        Assert.False(locks.Validate((null, null)));
        Assert.True(locks.navmeshCut.enabled);
        // Unlock clears the lock, so the validator accepts again.
        locks.Unlock();
        Assert.True(locks.Validate((null, null)));
        // With no lock held there is no reason to show, so the message is empty.
        Assert.Equal(string.Empty, locks.GetCantInteractMessage(null));
        // Both navigation blockers are off once unlocked.
        Assert.False(locks.navMeshObstacle.enabled || locks.navmeshCut.enabled);
    }

    [Fact]
    public void SwitchboardSwitchTogglesAndTurnsItsLever()
    {
        var panel = new GameObject("Switch");
        var lever = new GameObject("Lever").transform;
        // The switch listens to this button's clicks.
        var button = panel.AddComponent<Button>();
        var sw = panel.AddComponent<SwitchboardPuzzleSwitch>();
        sw.button = button;
        sw.rotationTransform = lever;
        sw.localEulerOn = new Vector3(0f, 0f, 45f);
        sw.localEulerOff = new Vector3(0f, 0f, -45f);
        // Initialised off with ID 3. The asserts below rely only on the ID and the off state.
        sw.Init(null, 3, 12f, 2f, isOn: false);
        // Ten frames let the lever settle on its target angle.
        RunFrames(10);
        Assert.False(sw.IsTurnedOn);
        // The off angle of −45° reads back as 315°, since localEulerAngles gives angles from 0 to
        // 360.
        Assert.Equal(315f, lever.localEulerAngles.z, 1);

        // A click toggles the switch, here from off to on.
        button.onClick.Invoke();
        RunFrames(10);
        Assert.True(sw.IsTurnedOn);
        // On, the lever turns to the localEulerOn angle, 45° about z.
        Assert.Equal(45f, lever.localEulerAngles.z, 1);
        // The ID passed to Init is kept as a byte.
        Assert.Equal((byte)3, sw.ID);
    }

    [Fact]
    public void PrinterPrintsThroughItsJamsToCompletion()
    {
        // Loads the level, so the heatmap manager below exists to take the printer's jam heat.
        LevelTests.LoadLevel();
        // Local helper that makes one named object holding one component.
        static T Part<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();
        var printer = Part<ObjectivePrinter>("Printer");
        try
        {
            var laptop = printer.interactableLaptop = Part<InteractableLaptopPrinter>("Laptop");
            var states = Enumerable.Range(0, 5).Select(i => new GameObject("Screen " + i)).ToArray();
            var bar = laptop.gameObject.AddComponent<Image>();
            // Sets the laptop's private serialized fields by name through reflection.
            foreach (var (field, value) in new (string, object)[] { ("uiStates", states), ("progressFillImage", bar), ("interactionSound", laptop.gameObject.AddComponent<StudioEventEmitter>()) })
                typeof(InteractableLaptopPrinter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(laptop, value);
            printer.interactableInk = Part<ObjectivePrinterFixInteractable>("Ink");
            printer.interactableJam = Part<ObjectivePrinterFixInteractable>("Jam");
            printer.interactableCollect = Part<InteractableObject>("Pages");
            printer.interactableCollect.interacted = new UnityEventInteractionSender();
            printer.interactableCollect.gameObject.SetActive(false);
            printer.printPageToCopy = new GameObject("Page");
            printer.printPagesParent = printer.transform;
            printer.heatmapEntryPosition = printer.transform;
            printer.transform.position = new Vector3(3, 0, 4);
            // Chained assignment: one emitter serves every printer sound, since these checks count
            // no sounds.
            printer.sfxPrintStarted = printer.sfxPrinterInkError = printer.sfxPrinterJammed = printer.sfxPrintingCompleted = printer.sfxPrintPage = printer.gameObject.AddComponent<StudioEventEmitter>();
            // One jam, so the run reads Printing, Jammed, Printing, Completed.
            printer.numberOfJams = 1;
            var states2 = new List<ObjectivePrinter.EPrintState>();
            printer.StateChanged += (_, state) => states2.Add(state);

            printer.gameObject.AddComponent<NetworkIdentity>();
            // Spawned on the server so its networked state can change.
            NetworkServer.Spawn(printer.gameObject);
            // The printer is initialised before the laptop is bound to it and used.
            printer.Initialize();
            laptop.Init(printer);
            // Using the laptop starts the print.
            laptop.OnInteract(null, 0f, null);
            RunFrames(60);
            // A second in, printing is under way.
            Assert.Equal(ObjectivePrinter.EPrintState.Printing, printer.State);
            // Runs frame by frame until the jam. There is no frame cap: the loop ends when the
            // state leaves Printing.
            while (printer.State == ObjectivePrinter.EPrintState.Printing)
                EngineLoop.RunFrame();
            Assert.Equal(ObjectivePrinter.EPrintState.Jammed, printer.State);
            Assert.True(printer.interactableJam.gameObject.activeSelf);
            // The single jam stops the print somewhere in its middle, between 35% and 65%
            // progress.
            Assert.InRange(printer.ProgressNormalized, 0.35f, 0.65f);

            // Fixing the jam resumes printing. The argument is the state to resume into.
            printer.OnPrinterFixInteraction(ObjectivePrinter.EPrintState.Printing);
            // Sixteen seconds, enough for the remaining print to finish.
            RunFrames(60 * 16);
            Assert.Equal(new[] { ObjectivePrinter.EPrintState.Printing, ObjectivePrinter.EPrintState.Jammed, ObjectivePrinter.EPrintState.Printing, ObjectivePrinter.EPrintState.Completed }, states2);
            Assert.Equal(1f, printer.ProgressNormalized);
            Assert.True(printer.interactableCollect.gameObject.activeSelf);
            // The screen is picked by casting the state to an index, so Completed's screen is the
            // one shown.
            Assert.True(states[(int)ObjectivePrinter.EPrintState.Completed].activeSelf);
            // Its jam heated the level's heat layer where it stands.
            Assert.Equal(printer.heatmapIntensity_Jam, HeatmapManager.Instance.heatmapControllers[0].heatmapLayers[(int)EHeatmapLayer.Heat].MaxIntensity);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(printer.gameObject);
            LevelTests.EndLevel();
        }
    }

    /// <summary>The level's player, with its camera, spawned for the host (owned) or by the server.</summary>
    private static PlayerAntarctic SpawnedPlayer(bool owned)
    {
        // The players tests' helper builds the player object, inactive. Its extra out value is not
        // needed here.
        var player = AntarcticPlayersTests.PlayerObject(out _);
        var camera = new GameObject("Camera");
        camera.transform.SetParent(player.transform);
        // The camera controller takes its Camera component through m_Camera, on a child of the
        // player.
        camera.AddComponent<PlayerCameraController>().m_Camera = camera.AddComponent<Camera>();
        player.gameObject.SetActive(true);
        // Owned: added as the local connection's player, so it is the host's own. Otherwise it is
        // a server-spawned player with no local owner.
        if (owned)
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
        else
            NetworkServer.Spawn(player.gameObject);
        return player;
    }

    /// <summary>Runs the body on a level object, in a host session with the local player spawned.</summary>
    private static void OnHostWithPlayer(string name, Action<GameObject, PlayerAntarctic> body)
    {
        // Host mode, so the same process is both server and local client.
        var manager = AntarcticPlayersTests.StartHost();
        var go = new GameObject(name);
        try
        {
            // The host's own player is handed to the body together with the level object.
            body(go, SpawnedPlayer(owned: true));
        }
        finally
        {
            // Stops the session and destroys the level object even when the body throws.
            AntarcticPlayersTests.Stop(manager, go);
        }
    }

    [Fact]
    public void EscapeControllerFinishesTheRoundOnceEveryPlayerOfItHasEscaped()
    {
        // A full boot starts the global systems, such as the network manager and the round
        // controller read below.
        Start.Boot.Launch();
        EngineLoop.RunFrame();
        // A host through the game's own network manager, so rounds and scene changes run as in
        // play.
        ValneliaNetworkManager.Instance.StartHost();
        var escape = new GameObject("Escape").AddComponent<EscapeController>();
        try
        {
            var local = SpawnedPlayer(owned: true);
            var other = SpawnedPlayer(owned: false);
            // Spawning players while hosting has started a round.
            Assert.True(NetworkRoundController.IsOngoingRound);

            // The local player's escape pauses its input for the sequence, then takes its player out
            // of the level; the other player remains, so the round goes on.
            escape.OnPlayerEscaped(local);
            // The escape sequence turns the player's controller off at once. The cast reads
            // PlayerController through the Player type.
            Assert.False(((Player)local).PlayerController.enabled);
            RunFrames(100);
            // Unity's overloaded == reports a destroyed object as null. The managed wrapper still
            // answers the next reads.
            Assert.True(local == null);
            Assert.True(local.Escaped);
            // An escaped player ends in GameOver, the same state as a dead one, but flagged
            // Escaped.
            Assert.Equal(PlayerAntarctic.EPlayerState.GameOver, local.PlayerState);
            Assert.True(NetworkRoundController.IsOngoingRound);
            // Only the other player remains listed, and the round goes on.
            Assert.Equal(new[] { other }, PlayerAntarctic.Players);

            // Once the other has escaped too, every stored player has: the round ends and the server
            // takes everyone back to the lobby.
            escape.OnPlayerEscaped(other, EEscapeType.Delta7_SnowTruck);
            RunFrames(100);
            Assert.Equal(EEscapeType.Delta7_SnowTruck, escape.playerEscapeStates[other].escapeType);
            // With every player escaped, the server has loaded the lobby scene.
            Assert.Equal(Constants.LOBBY_SCENE_NAME, SceneManager.GetActiveScene().name);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(escape.gameObject);
            // A snapshot, so the loop walks a fixed list while it destroys players.
            foreach (var player in Player.AllPlayers.ToList())
                UnityEngine.Object.DestroyImmediate(player.gameObject);
            CoreStartTests.EndBoot();
        }
    }

    /// <summary>A security door on an inactive object, watching the laptop, with a 30 s escape
    /// countdown told every 10 s and a 2 s door animation after 1 s.</summary>
    private static SecurityDoorInteractionsController InactiveSecurityDoor(GameObject door, InteractableLaptop laptop)
    {
        // Inactive, so every field below is set before the controller wakes.
        door.SetActive(false);
        // The door's clip is 2 s long, matching doorAnimationDuration.
        door.AddComponent<Animation>().clip.length = 2f;
        var controller = door.AddComponent<SecurityDoorInteractionsController>();
        controller.firstDoorAnimation = door.AddComponent<PlayAnimation>();
        // The controller listens to this event, so it must exist before the controller wakes.
        laptop.rebootCompleted = new UnityEvent();
        controller.securityOverrideLaptop = laptop;
        // A 30 s countdown told every 10 s gives the messages "0:30", "0:20" and "0:10", each put
        // into the {0} slot.
        controller.timeToEscape = 30;
        controller.escapeTimeNotificaitonInterval = 10;
        controller.escapeTimeNotificationFormat = "The door closes in {0}";
        controller.escapeDoorClosingNotification = "The door is closing";
        controller.doorAnimationDelay = 1f;
        controller.doorAnimationDuration = 2f;
        controller.doorClosed = new UnityEvent();
        return controller;
    }

    [Fact]
    public void SecurityDoorOpensAfterTheRebootAndClosesWhenTheEscapeCountdownRunsOut()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var door = new GameObject("Security Door");
        var laptop = new GameObject("Security Laptop").AddComponent<InteractableLaptop>();
        var messages = new List<string>();
        Application.LogCallback log = (message, _, _) => messages.Add(message);
        Application.logMessageReceived += log;
        try
        {
            var controller = InactiveSecurityDoor(door, laptop);
            var closed = 0;
            controller.doorClosed.AddListener(() => closed++);
            door.SetActive(true);

            // The first door opens on the server's start; then the lockdown waits.
            RunFrames(150);
            Assert.Equal(SecurityDoorInteractionsController.EInteractionState.WaitingForOpenLockdown, controller.InteractionState);

            // The laptop's reboot opens it 10 s after the reboot's countdown ended.
            laptop.countdownTimer = new DorteFen.Core.Misc.Timer(0f);
            laptop.rebootCompleted.Invoke();
            // At 9 s after the reboot the door has not yet opened.
            RunFrames(9 * 60);
            Assert.Equal(SecurityDoorInteractionsController.EInteractionState.WaitingForOpenLockdown, controller.InteractionState);
            // By 11 s it has, so the opening falls between 9 and 11 s.
            RunFrames(2 * 60);
            Assert.Equal(SecurityDoorInteractionsController.EInteractionState.WaitingForCloseLockdown, controller.InteractionState);

            // The escape countdown tells the time left every 10 s, then the door closes.
            RunFrames(28 * 60);
            Assert.Equal(0, closed);
            // The next 6 s cover the countdown's end and the door's closing.
            RunFrames(6 * 60);
            Assert.Equal(SecurityDoorInteractionsController.EInteractionState.Disabled, controller.InteractionState);
            // doorClosed fired exactly once.
            Assert.Equal(1, closed);
            // Only "[Status]" log lines are kept, and they must be exactly the three countdown
            // messages, in order, with minutes and seconds as m:ss.
            Assert.Equal(new[] { "0:30", "0:20", "0:10" }.Select(t => "[Status] The door closes in " + t), messages.Where(m => m.StartsWith("[Status]")));
        }
        finally
        {
            Application.logMessageReceived -= log;
            AntarcticPlayersTests.Stop(manager, door, laptop.gameObject);
        }
    }

    [Fact]
    public void SecurityDoorClosedAtItsPanelDuringTheEscapeCountdownClosesOnce()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var door = new GameObject("Security Door");
        var laptop = new GameObject("Security Laptop").AddComponent<InteractableLaptop>();
        var messages = new List<string>();
        Application.LogCallback log = (message, _, _) => messages.Add(message);
        Application.logMessageReceived += log;
        try
        {
            var controller = InactiveSecurityDoor(door, laptop);
            // A panel created as a bare object of its class rather than a scene component. Only
            // its identity is compared here.
            var panel = new InteractableSecurityDoorPanel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableSecurityDoorPanel>.NativeClassPtr));
            controller.doorPanels = new[] { panel };
            controller.escapeDoorClosedManuallyNotification = "The door was closed";
            var closed = 0;
            controller.doorClosed.AddListener(() => closed++);
            door.SetActive(true);
            RunFrames(150);

            // The first panel opens the door; pressed during the countdown, it closes the door,
            // and the countdown tells no more.
            controller.OnInteract(panel);
            Assert.Equal(SecurityDoorInteractionsController.EInteractionState.WaitingForCloseLockdown, controller.InteractionState);
            // Fifteen seconds in, "0:30" and "0:20" have been told, and "0:10" would come at 20 s.
            RunFrames(15 * 60);
            // A second press during the countdown closes the door by hand.
            controller.OnInteract(panel);
            // Forty seconds is well past the 30 s countdown. The door still closes only once, and
            // no later countdown message appears.
            RunFrames(40 * 60);
            Assert.Equal(1, closed);
            // The manual close message replaces the rest of the countdown.
            Assert.Equal(new[] { "The door closes in 0:30", "The door closes in 0:20", "The door was closed" }.Select(m => "[Status] " + m), messages.Where(m => m.StartsWith("[Status]")));
        }
        finally
        {
            Application.logMessageReceived -= log;
            AntarcticPlayersTests.Stop(manager, door, laptop.gameObject);
        }
    }

    /// <summary>
    /// An emitter that counts Play calls instead of playing, so tests can assert how many sounds
    /// were started.
    /// </summary>
    internal sealed class CountingEmitter : StudioEventEmitter
    {
        public int Plays;

        public override void Play() => Plays++;
    }

    [Fact]
    public void SnowTruckDepartsWithItsTracksRollingAndFollowsItsAnimatedPose() => OnHostWithPlayer("Snow Truck", (truck, driver) =>
    {
        // Two seats. Only the first holds the driver, the host's local player.
        var seats = new[] { truck.AddComponent<ObjectiveVehicleSeat>(), truck.AddComponent<ObjectiveVehicleSeat>() };
        seats[0].player = driver;
        var vehicle = truck.AddComponent<ObjectiveVehicle>();
        vehicle.seats = new Il2CppReferenceArray<ObjectiveVehicleSeat>(seats);
        // The departure clip moves the truck's body, three levels under the animated object.
        var animation = new GameObject("Departure").AddComponent<Animation>();
        animation.clip.length = 3f;
        var angled = new GameObject("Angled").transform;
        angled.SetParent(animation.transform);
        var rig = new GameObject("Rig").transform;
        rig.SetParent(angled);
        var body = new GameObject("Body").transform;
        body.SetParent(rig);
        // The body's rest rotation. The truck must copy the later pose, not this one.
        body.localRotation = Quaternion.Euler(0f, 90f, 0f);
        var tracks = truck.AddComponent<SnowTruckTracksAnimationHandler>();
        var dust = new GameObject("Dust");
        // The dust starts off. Playing the departure turns it on, and the clip's end turns it off.
        dust.SetActive(false);
        tracks.tracksSets = Array.Empty<SnowTruckTracksAnimationHandler.TracksSet>();
        tracks.objectsToActivateOnPlay = new[] { dust };
        tracks.objectsToDeactivateOnPlay = Array.Empty<GameObject>();
        var departure = truck.AddComponent<SnowTruckDepartureAnimationHandler>();
        departure.objectiveVehicle = vehicle;
        departure.animationSourceObject = animation;
        departure.tracksAnimationHandler = tracks;
        // Both the animation and its sounds start 0.5 s after PlayAnimation.
        departure.animationStartDelay = 0.5f;
        departure.soundStartDelay = 0.5f;
        var inside = truck.AddComponent<CountingEmitter>();
        var outside = truck.AddComponent<CountingEmitter>();
        departure.insideSound = inside;
        departure.outsideSound = outside;

        // Tracks-side objects switch at once, with no wait for the delay.
        departure.PlayAnimation();
        Assert.True(dust.activeSelf);
        // Forty frames is about 0.67 s, past both 0.5 s delays.
        RunFrames(40);
        // The clip's pose (turned and moved on from its rest pose) is the truck's.
        body.localRotation = Quaternion.Euler(0f, 120f, 10f);
        body.localPosition = new Vector3(0f, 0.5f, 4f);
        RunFrames(1);
        // One frame later the Angled transform has taken the body's local position and rotation.
        Assert.Equal(body.localPosition, angled.localPosition);
        // Rotations are compared within 0.01°, since float round-trips rarely give exactly equal
        // quaternions.
        Assert.True(Quaternion.Angle(body.localRotation, angled.localRotation) < 0.01f);
        // The seated local player hears it from inside too; the tracks stop with the clip.
        Assert.Equal((1, 1), (inside.Plays, outside.Plays));
        RunFrames(160);
        // By about 3.35 s in total the tracks have stopped and the dust is off again.
        Assert.False(dust.activeSelf);
    });

    [Fact]
    public void LightFadesToTheIntensityOfTheLocalPlayersZone()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var zones = new GameObject("Map Zones").AddComponent<MapZonesManager>();
        // Two 10-unit zones, one at the origin and one at x = 20, so moving the player 20 on x
        // changes zone.
        var lodging = AntarcticMonstersTests.Zone("Lodging", 0, Vector3.zero, new Vector3(10f, 10f, 10f));
        lodging._ZoneTypeFlag_k__BackingField = new EMapZoneTypeFlag(EMapZoneType.Lodging);
        var research = AntarcticMonstersTests.Zone("Research", 0, new Vector3(20f, 0f, 0f), new Vector3(10f, 10f, 10f));
        research._ZoneTypeFlag_k__BackingField = new EMapZoneTypeFlag(EMapZoneType.Research);
        var lamp = new GameObject("Lamp");
        try
        {
            var player = AntarcticPlayersTests.PlayerObject(out _);
            var position = new GameObject("Position").AddComponent<DorteFen.Antarctic.Players.PlayerPositionData>();
            position.transform.SetParent(player.transform);
            // The player's position data refreshes every 0.1 s, and zone lookups depend on it.
            position.updateInterval = 0.1f;
            player.gameObject.SetActive(true);
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
            var light = lamp.AddComponent<Light>();
            // The light starts at 1, above both configured intensities.
            light.intensity = 1f;
            var controlled = lamp.AddComponent<LightControlledByLocalPlayerMapZone>();
            controlled.lightSource = light;
            // A 1 s fade. Seventy frames, about 1.17 s, let it finish.
            controlled.lightFadeDuration = 1f;
            controlled.zoneConfigs = new[]
            {
                new LightControlledByLocalPlayerMapZone.ZoneConfig { mapZoneFlags = new EMapZoneTypeFlag(EMapZoneType.Research), lightIntensity = 0.8f },
                new LightControlledByLocalPlayerMapZone.ZoneConfig { mapZoneFlags = new EMapZoneTypeFlag(EMapZoneType.Lodging), lightIntensity = 0.2f },
            };

            // The light waits for the local player's zone, then fades to its intensity, and to the
            // next zone's as the player walks into it.
            RunFrames(70);
            // At the origin the player is in Lodging, so the light settles on Lodging's 0.2.
            Assert.Equal(0.2f, light.intensity, 3);
            player.transform.position = new Vector3(20f, 0f, 0f);
            RunFrames(70);
            // In the Research zone it fades to 0.8.
            Assert.Equal(0.8f, light.intensity, 3);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, zones.gameObject, lodging.gameObject, research.gameObject, lamp);
        }
    }

    [Fact]
    public void FrequencyPuzzleTunedByItsPlayersInputCompletes() => OnHostWithPlayer("Radio", (radio, player) =>
    {
        // Inactive while configured, so the puzzle wakes with every field set.
        radio.SetActive(false);
        var puzzle = radio.AddComponent<FrequencyPuzzle>();
        puzzle.frequencyRange = new DorteFen.Core.FloatRange(1f, 10f);
        puzzle.amplitudeRange = new DorteFen.Core.FloatRange(0f, 1f);
        // Knob speed 0.5 per second. At 60 frames per second one frame turns a knob 0.5 / 60 =
        // 1/120 of its range.
        puzzle.inputSpeedFrequency = puzzle.inputSpeedAmplitude = 0.5f;
        puzzle.errorMargin = 0.05f;
        // Caps how far the noise offset may change. Its value is not checked here.
        puzzle.maxNoiseOffsetChange = 4f;
        // Below a frame's turn (1/120), so the knobs sound whatever targets the server drew.
        puzzle.knobSoundValueStepNormalized = 0.005f;
        puzzle.knobFrequency = new GameObject("Frequency Knob").AddComponent<FrequencyPuzzleKnob>();
        puzzle.knobAmplitude = new GameObject("Amplitude Knob").AddComponent<FrequencyPuzzleKnob>();
        puzzle.validWaveRenderer = radio.AddComponent<MeshRenderer>();
        puzzle.currentWaveRenderer = new GameObject("Current Wave").AddComponent<MeshRenderer>();
        puzzle.rendererFrequencyParameter = "_Frequency";
        puzzle.rendererAmplitudeParameter = "_Amplitude";
        puzzle.rendererNoiseOffsetParameter = "_NoiseOffset";
        var knob = radio.AddComponent<CountingEmitter>();
        var completed = radio.AddComponent<CountingEmitter>();
        puzzle.knobSound = knob;
        puzzle.loopSound = radio.AddComponent<StudioEventEmitter>();
        puzzle.completedSound = completed;
        puzzle.interactionCompleted = new UnityEventPlayer();
        Player completedBy = null;
        // Records which player completed the puzzle.
        puzzle.interactionCompleted.AddListener(p => completedBy = p);
        radio.SetActive(true);

        // The player interacts (as the interaction's native start sets it) and turns each knob
        // one way, then back, until its wave is within the margin of the target the server
        // generated; a knob on target is left.
        puzzle.interactingPlayer = player;
        var input = ((Player)player).PlayerController.inputData;
        // At most 400 frames. The first 130 turn up, 130 × 1/120 ≈ 1.08, more than the whole
        // range, and later frames turn down. Between them they sweep every value, so each hidden
        // target is passed.
        for (var frame = 0; frame < 400 && !puzzle.IsCompleted; frame++)
        {
            var direction = frame < 130 ? 1f : -1f;
            // A knob already within the margin gets no input, so it stays on target while the
            // other still moves.
            input.horizontal = puzzle.knobFrequency.IsInputValid ? 0f : direction;
            input.vertical = puzzle.knobAmplitude.IsInputValid ? 0f : direction;
            EngineLoop.RunFrame();
        }
        Assert.True(puzzle.IsCompleted);
        Assert.Same(player, completedBy);
        Assert.Equal(1, completed.Plays);
        Assert.True(knob.Plays > 0);
        // Once completed, the puzzle asks for its own stop input.
        Assert.True(puzzle.GetCustomStopInteractionInput());
    });

    [Fact]
    public void HddReaderCopiesTheInsertedDriveThroughItsErrorToCollection()
    {
        // In the start's level, whose heatmaps take the reader's heat.
        LevelTests.LoadLevel();
        var go = new GameObject("HDD Reader");
        try
        {
            // Inactive until its interactables, sounds and copy time are set.
            go.SetActive(false);
            go.AddComponent<NetworkIdentity>();
            var reader = go.AddComponent<ObjectiveHDDReader>();
            reader.interactableInsert = new GameObject("Insert").AddComponent<ObjectiveHDDInteractable>();
            reader.interactableConfirmError = new GameObject("Confirm Error").AddComponent<ObjectiveHDDInteractable>();
            reader.interactableCollect = new GameObject("Collect").AddComponent<ObjectiveHDDInteractable>();
            // One emitter serves every reader sound.
            reader.sfxCopyStarted = reader.sfxError = reader.sfxCopyingLoop = reader.sfxCopyCompleted = go.AddComponent<StudioEventEmitter>();
            reader.heatmapEntryPosition = go.transform;
            go.transform.position = new Vector3(3, 0, 4);
            reader.heatmapIntensity_Error = 3f;
            reader.numberOfErrors = 1;
            // Copy time is a private auto-property, so its backing field is set to 2 s by
            // reflection.
            typeof(ObjectiveHDDReader).GetField("<CopyDuration>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(reader, 2f);
            var states = new List<ObjectiveHDDReader.ECopyState>();
            reader.StateChanged += (_, state) => states.Add(state);
            go.SetActive(true);
            NetworkServer.Spawn(go);

            // The inserted drive copies until its error, halfway, and waits there to be confirmed.
            reader.OnHDDFixInteraction(ObjectiveHDDReader.ECopyState.Copying);
            // 120 frames are 2 s, the full copy time. With one error the copy stops halfway and
            // waits.
            RunFrames(120);
            Assert.Equal(ObjectiveHDDReader.ECopyState.Error, reader.State);
            // Exactly half: the copy stops on its error point rather than passing it.
            Assert.Equal(0.5f, reader.ProgressNormalized);
            Assert.Equal(3f, HeatmapManager.Instance.heatmapControllers[0].heatmapLayers[(int)EHeatmapLayer.Heat].MaxIntensity);

            // Confirmed, it copies on to the end; the copied drive is collected.
            reader.OnHDDFixInteraction(ObjectiveHDDReader.ECopyState.Error);
            // About 1.17 s, past the remaining 1 s of the 2 s copy.
            RunFrames(70);
            Assert.Equal(ObjectiveHDDReader.ECopyState.CopyCompleted, reader.State);
            // Collecting the copied drive completes the objective.
            reader.OnHDDFixInteraction(ObjectiveHDDReader.ECopyState.CopyCompleted);
            EngineLoop.RunFrame();
            // One error gives this five-state sequence. Collection adds Completed after
            // CopyCompleted.
            Assert.Equal(new[] { ObjectiveHDDReader.ECopyState.Copying, ObjectiveHDDReader.ECopyState.Error, ObjectiveHDDReader.ECopyState.Copying, ObjectiveHDDReader.ECopyState.CopyCompleted, ObjectiveHDDReader.ECopyState.Completed }, states);
            Assert.Equal(1f, reader.ProgressNormalized);
            // Finished, the confirm and collect interactables are both disabled.
            Assert.True(reader.interactableConfirmError.IsDisabled && reader.interactableCollect.IsDisabled);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            LevelTests.EndLevel();
        }
    }

    [Fact]
    public void FireShrinksAsTheExtinguisherHitsItAndGoesOutAtItsRequiredValue()
    {
        var go = new GameObject("Fire");
        try
        {
            go.SetActive(false);
            var fire = go.AddComponent<InteractableFire>();
            var flames = new GameObject("Flames").AddComponent<UnityEngine.VFX.VisualEffect>();
            flames.transform.SetParent(go.transform);
            // Flames at scale 2. Their scale follows the curve times this starting scale.
            flames.transform.localScale = Vector3.one * 2f;
            fire.fireParticles = new Il2CppReferenceArray<UnityEngine.VFX.VisualEffect>(new[] { flames });
            // The scale factor eases from 1 when untouched to 0 at the required value.
            fire.fireParticleScaleCurve = AnimationCurve.EaseInOut(0f, 1f, 1f, 0f);
            fire.requiredExtinguisherValue = 10f;
            // A fast smoothing speed, so ten frames reach the target scale.
            fire.fireScaleSmoothingSpeed = 100f;
            fire.extinguished = new UnityEvent();
            var outs = 0;
            fire.extinguished.AddListener(() => outs++);
            go.SetActive(true);
            // One frame for the fire to start before it is hit.
            EngineLoop.RunFrame();

            // Half the required value halves the flames; a fire that is out takes no more.
            fire.ServerOnFireExtinguisherParticleColllision(5f);
            RunFrames(10);
            Assert.Equal(1f, flames.transform.localScale.x, 3);
            Assert.False(fire.isExtinguished);
            // The first 6 brings the total to 11, past 10, so the fire goes out. The second 6
            // finds it out and adds nothing.
            fire.ServerOnFireExtinguisherParticleColllision(6f);
            fire.ServerOnFireExtinguisherParticleColllision(6f);
            RunFrames(10);
            Assert.True(fire.isExtinguished);
            Assert.Equal(1, outs);
            // The total stays at 11, and the extinguished event fired once.
            Assert.Equal(11f, fire.extinguisherValue);
            Assert.Equal(0f, flames.transform.localScale.x, 3);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
        }
    }

    [Fact]
    public void DeicingCompletesOnceEveryIcePatchIsDeicedAndThePatchesFadeOut()
    {
        var go = new GameObject("Frozen Door");
        try
        {
            var controller = go.AddComponent<InteractableDeicerObjectsController>();
            controller.interactionCompleted = new UnityEvent();
            var completions = 0;
            controller.interactionCompleted.AddListener(() => completions++);
            var patches = new[] { "Ice A", "Ice B" }.Select(name =>
            {
                // Each patch has a decal projector and is bound to the controller through Init.
                var patch = new GameObject(name).AddComponent<InteractableDeicerObject>();
                patch.decalProjector = patch.gameObject.AddComponent<UnityEngine.Rendering.HighDefinition.DecalProjector>();
                patch.Init(controller);
                return patch;
            }).ToArray();
            controller.deicerObjects = new Il2CppReferenceArray<InteractableDeicerObject>(patches);
            // One frame for the controller and patches to start.
            EngineLoop.RunFrame();

            // Past its durability a patch is de-iced; the door is done only with both.
            patches[0].SetDurability(60f);
            // After a single 30 patch B is not done, so the door is not complete.
            patches[1].SetDurability(30f);
            Assert.True(patches[0].IsDeicingCompleted);
            Assert.Equal(0, completions);
            patches[1].SetDurability(30f);
            patches[1].SetDurability(30f);
            // Only when patch B is done too does the completion fire, once.
            Assert.Equal(1, completions);
            // About 1.17 s of frames: both patches fade and are deactivated.
            RunFrames(70);
            Assert.All(patches, patch => Assert.False(patch.gameObject.activeSelf));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
        }
    }

    [Fact]
    public void WeatherFollowsTheLocalPlayersSpectateTargetAndThenAnActiveTriggerInRange()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var weather = new GameObject("Weather").AddComponent<WeatherFollowObject>();
        var controller = new GameObject("Weather Follow").AddComponent<WeatherFollowController>();
        try
        {
            controller.weatherFollowObject = weather;
            // Seventy frames with no local player: the controller has nothing to follow yet.
            RunFrames(70);

            // The local player's body brings its spectate target: the weather follows that player.
            var player = AntarcticPlayersTests.PlayerObject(out _);
            var body = player.playerBodyContainer.bodies[0].normal;
            // The body's spectate target is set through its private backing field, giving the
            // controller a target once the player is local.
            AntarcticPlayersTests.Serialize(body, "<SpectateTarget>k__BackingField", body.gameObject.AddComponent<SpectateTarget>());
            player.transform.position = new Vector3(40f, 0f, 5f);
            player.gameObject.SetActive(true);
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
            EngineLoop.RunFrame();
            // The weather takes the player's position on the next frame.
            Assert.Equal(player.transform.position, weather.transform.position);

            // An active trigger within its distance takes the weather over.
            var trigger = new GameObject("Building").AddComponent<WeatherFollowTrigger>();
            // The trigger is 10 from the player (x 50 against 40), inside its 30 range.
            trigger.transform.position = new Vector3(50f, 0f, 5f);
            trigger.triggerDistance = 30f;
            trigger.stateChanged = new UnityEventBool();
            // The zone's non-public SetActive is invoked by reflection to switch the trigger on.
            typeof(DorteFen.Antarctic.Misc.PlayerTriggerZone).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(trigger, new object[] { true });
            controller.weatherFollowTriggers = new[] { trigger };
            EngineLoop.RunFrame();
            // Two frames, so the new trigger is taken up and the weather moved to it.
            EngineLoop.RunFrame();
            Assert.Equal(trigger.transform.position, weather.transform.position);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, weather.gameObject, controller.gameObject);
        }
    }

    [Fact]
    public void PickingUpNotesAddsThemToTheLocalPlayersTabletOnce()
    {
        var manager = AntarcticPlayersTests.StartHost();
        var level = new GameObject("Notes");
        try
        {
            var player = AntarcticPlayersTests.PlayerObject(out _);
            var tabletController = new GameObject("Tablet").AddComponent<PlayerObjectiveTabletController>();
            tabletController.transform.SetParent(player.transform);
            // Chained assignment sets the backing field and keeps the tablet for the lines below.
            var tablet = tabletController._ObjectiveTablet_k__BackingField = tabletController.gameObject.AddComponent<PlayerObjectiveTablet>();
            var notesTab = tablet._NotesTab_k__BackingField = tablet.gameObject.AddComponent<PlayerObjectiveTabletNotesTab>();
            notesTab.notesList = new GameObject("Notes List").AddComponent<NotesTabUINotesList>();
            player.gameObject.SetActive(true);
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);

            var note = ScriptableObject.CreateInstance<NotesTabNoteObject>();
            // The note gets ID 3.
            note._ID_k__BackingField = 3;
            // Builds one pickup of the same note under the level object, then runs a frame so it
            // starts.
            InteractableNotesPickup Pickup()
            {
                var pickup = new GameObject("Note Pickup").AddComponent<InteractableNotesPickup>();
                pickup.transform.SetParent(level.transform);
                pickup.notesToUnlock = new[] { note };
                pickup.soundCollect = pickup.gameObject.AddComponent<StudioEventEmitter>();
                // The collider the pickup enables or disables is a private serialized field.
                AntarcticPlayersTests.Serialize(pickup, "interactableCollider", pickup.gameObject.AddComponent<BoxCollider>());
                AntarcticPlayersTests.Serialize(pickup, "highlightController", new GameObject("Highlight").AddComponent<InteractableDistanceHighlightController>());
                EngineLoop.RunFrame();
                return pickup;
            }

            // Picked up (twice), the note is in the tablet's notes list once and the pickup is used up.
            var first = Pickup();
            // New and unused, its collider is on.
            Assert.True(first.GetComponent<BoxCollider>().enabled);
            first.OnInteract(player, 0f, null);
            // A second interaction on the same pickup adds nothing more.
            first.OnInteract(player, 0f, null);
            var entries = notesTab.notesList.GetComponentsInChildren<NotesTabUINotesListElementNote>(true);
            // Exactly one list element holds the note, so the repeat did not add a copy.
            Assert.Same(note, Assert.Single(entries).Note);
            // Used up, the pickup's collider is off.
            Assert.False(first.GetComponent<BoxCollider>().enabled);

            // Another pickup of a note the player holds starts used up.
            Assert.False(Pickup().GetComponent<BoxCollider>().enabled);
        }
        finally
        {
            AntarcticPlayersTests.Stop(manager, level);
        }
    }

    [Fact]
    public void KeycardScannerAndChainLockTheirDoors()
    {
        var door = new GameObject("Door");
        try
        {
            // A keycard scanner locks its door's validator from its start.
            var validator = new InteractionLockInteractionValidator { navMeshObstacle = door.AddComponent<NavMeshObstacle>(), navmeshCut = door.AddComponent<NavmeshCut>() };
            // The scanner is given the validator it locks.
            door.AddComponent<InteractableKeycardScanner>().targetInteracitonValidator = validator;
            // One frame for the scanner to start. It locks the validator there.
            EngineLoop.RunFrame();
            Assert.False(validator.Validate((null, null)));

            // A door locked on start by its custom handler is locked while its chain is.
            var gated = new GameObject("Gated Door");
            gated.transform.SetParent(door.transform);
            // Inactive until the gateway, chain and handler are all in place.
            gated.SetActive(false);
            var gateway = gated.AddComponent<DorteFen.Core.Interactions.Gateways.InteractableGateway>();
            var chainObject = new GameObject("Chain");
            chainObject.transform.SetParent(gated.transform);
            var chain = chainObject.AddComponent<InteractableDoorLockChain>();
            var handler = gated.AddComponent<LockDoorCustomHandler>();
            // lockOnStart locks the chain when the handler starts.
            handler.lockOnStart = true;
            handler.doorLockChain = chain;
            gated.SetActive(true);
            EngineLoop.RunFrame();
            Assert.True(chain.IsLocked());
            // Locking the chain locks the gateway too.
            Assert.True(gateway.IsLocked());
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(door);
        }
    }

    [Fact]
    public void KeypadUnlocksItsDoorOnlyForThePasswordItsTextShows()
    {
        var door = new GameObject("Door");
        try
        {
            // Inactive so the keypad and text wake with every reference set.
            door.SetActive(false);
            var validator = new InteractionLockInteractionValidator { navMeshObstacle = door.AddComponent<NavMeshObstacle>(), navmeshCut = door.AddComponent<NavmeshCut>() };
            var keypad = door.AddComponent<InteractableKeypad>();
            keypad.passwordLength = 4;
            keypad.targetInteracitonValidator = validator;
            keypad.sfxClick = door.AddComponent<StudioEventEmitter>();
            // Ten buttons, button i entering digit i. Index 7 enters 7, so digits map straight to
            // indices.
            var buttons = Enumerable.Range(0, 10).Select(digit =>
            {
                var button = AntarcticPlayersTests.Child<InteractableKeypadButton>(door, $"Button {digit}");
                button.gameObject.AddComponent<Button>();
                button.number = (byte)digit;
                button.interactableKeypad = keypad;
                // Returns the UI Button, whose clicks and interactable flag are checked.
                return button.GetComponent<Button>();
            }).ToArray();
            var text = door.AddComponent<InteractableKaypadPasswordText>();
            text.interactableKeypad = keypad;
            // The text that shows the keypad's password.
            text.passwordText = door.AddComponent<TMPro.TMP_Text>();
            door.SetActive(true);
            EngineLoop.RunFrame();
            // One frame after waking the text shows the password, four digits.
            var password = text.passwordText.text;
            Assert.Equal(4, password.Length);
            Assert.False(validator.Validate((null, null)));
            // The buttons can be pressed once the player's interaction animation starts.
            Assert.DoesNotContain(buttons, b => b.interactable);
            keypad.OnAnimationStarted(null);
            Assert.All(buttons, b => Assert.True(b.interactable));

            // A wrong code fails and entry starts over; the shown password unlocks the door.
            foreach (var digit in password.Select(c => (c - '0' + 1) % 10))
                buttons[digit].onClick.Invoke();
            // A wrong code leaves the keypad locked and starts entry over, so the next four
            // presses are read fresh.
            Assert.False(keypad.IsUnlocked());
            foreach (var digit in password)
                buttons[digit - '0'].onClick.Invoke();
            Assert.True(keypad.IsUnlocked());
            // The keypad's unlock releases its target validator as well.
            Assert.True(validator.Validate((null, null)));
            // Stopping the interaction makes the buttons unpressable again.
            keypad.StopInteraction();
            Assert.DoesNotContain(buttons, b => b.interactable);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(door);
        }
    }
}
