// The Antarctic map's, interactables', objectives' and weather's jobs (008 Map, Interatables,
// Objectives, Animations, Weather), run through the game's classes as a level's scene holds
// them: components added to GameObjects and frames run by the engine loop.
using System.Reflection;
using DorteFen.Antarctic.Animations;
using DorteFen.Antarctic.Map;
using DorteFen.Antarctic.Map.Animations;
using DorteFen.Antarctic.Map.Generation;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Game.Tests;

public class AntarcticMapTests
{
    private static void RunFrames(int frames)
    {
        for (var i = 0; i < frames; i++)
            EngineLoop.RunFrame();
    }

    [Fact]
    public void GenerationObjectTakesItsPlaceAndQuarterTurnsOnTheGrid()
    {
        var generator = new GameObject("Map Generator").AddComponent<MapGenerator>();
        var source = new GameObject("Room A").AddComponent<MapGenerationObject>();
        source.Init(generator, new Vector2Int(3, 5), EMapObjectRotation.y270);
        var copy = new GameObject("Room B").AddComponent<MapGenerationObject>();
        copy.CopyComponentDataFrom(source);
        copy.ApplyPositionAndRotation();

        Assert.Same(generator, copy.mapGenerationGrid);
        Assert.Equal(new Vector3(3f, 5f, 0f), copy.transform.localPosition);
        Assert.Equal(Quaternion.Euler(0f, 270f, 0f).eulerAngles, copy.transform.localRotation.eulerAngles);
    }

    [Fact]
    public void ItemsControllerFindsTheSpawnersRoomsAndHidesTheirItems()
    {
        var room = new GameObject("Storage Room").AddComponent<MapItemsSpawningRoom>();
        room.textCenter = new Vector3(10f, 0f, 0f);
        room.radius = 5f;
        var inside = new GameObject("Shelf").AddComponent<ItemSpawner>();
        inside.transform.position = new Vector3(13f, 0f, 4f);
        var outside = new GameObject("Crate").AddComponent<ItemSpawner>();
        outside.transform.position = new Vector3(30f, 0f, 0f);
        var item = new GameObject("Flare").AddComponent<ItemSpawnSettings>();
        inside.items = new Il2CppReferenceArray<ItemSpawnSettings>(new[] { item });
        outside.items = new Il2CppReferenceArray<ItemSpawnSettings>(Array.Empty<ItemSpawnSettings>());
        var controller = new GameObject("Items Spawning").AddComponent<MapItemsSpawningController>();
        typeof(MapItemsSpawningController).GetField("deactivateAllItemsOnSceneReferencesRefresh", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(controller, true);
        try
        {
            Assert.True(controller.RefreshSceneReferences());
            Assert.Contains(inside, controller.allItemSpawners);
            Assert.Same(room, inside.insideRoom);
            Assert.Null(outside.insideRoom);
            Assert.False(item.gameObject.activeSelf);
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
        var body = prop.AddComponent<Rigidbody>();
        prop.layer = 3;
        prop.transform.localPosition = new Vector3(2f, 0f, 0f);
        var tween = prop.AddComponent<RandomTween>();
        tween.settings = new[]
        {
            new RandomTween.RotationSettings
            {
                move = new bool3 { x = true },
                finalPositionMin = new Vector3(0.5f, 0f, 0f),
                finalPositionMax = new Vector3(1f, 0f, 0f),
                durationMin = 0.2f,
                durationMax = 0.3f,
            },
        };

        tween.PlayAnimation(1);
        Assert.Null(tween.coroutine);
        tween.PlayAnimation(0);
        EngineLoop.RunFrame();
        Assert.True(body.isKinematic);
        Assert.InRange(prop.layer, 16, 31);

        RunFrames(30);
        Assert.False(body.isKinematic);
        Assert.Equal(3, prop.layer);
        Assert.InRange(prop.transform.localPosition.x, 2.5f, 3f);
        Assert.Equal(0, tween.interactions);
    }

    [Fact]
    public void LoopingObjectsRunFromStartToEndAndWrapAround()
    {
        var row = new Transform[4];
        for (var i = 0; i < row.Length; i++)
        {
            row[i] = new GameObject("Object " + i).transform;
            row[i].localPosition = new Vector3(i * 2f, 0f, 0f);
        }
        var loop = new GameObject("Loop").AddComponent<MoveObjectsInfiniteLoop>();
        loop.objectsToMove = row;
        loop.spacing = 1f;
        EngineLoop.RunFrame();

        // Four objects: the end lies 0 + 1 + 2 + 3 spacings back from the first, progress staggered.
        Assert.Equal(new Vector3(-6f, 0f, 0f), loop.movementEndPosition);
        Assert.Equal(new[] { 0f, 0.25f, 0.5f, 0.75f }, loop.objectsProgressValues.Select(p => MathF.Round(p, 2)));
        var last = loop.objectsProgressValues[3];
        RunFrames(120);
        Assert.True(loop.objectsProgressValues[3] < last, "the last object wraps back to the start");
        Assert.InRange(row[0].position.x, -6f, -1f);
    }
}
