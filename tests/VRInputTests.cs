// The VR input parts' jobs (022, 023), run through their wrappers on the runtime stand-in: the
// generated action set, the per-input-source maps, the hand skeleton behaviour, the utilities.
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Valve.VR;
using Valve.VR.InteractionSystem;
using Xunit;

namespace Game.Tests;

public class VRInputTests
{
    [Fact]
    public void ActionSetInitialisesItsActions()
    {
        SteamVR_Actions.PreInitialize();
        var properties = typeof(SteamVR_Actions).GetProperties(BindingFlags.Public | BindingFlags.Static);
        foreach (var action in properties.Where(p => p.Name.StartsWith("default_") || p.Name == "_default"))
            Assert.IsType(action.PropertyType, action.GetValue(null));

        // Each stored action is its own native static field: all written, each reads back its own.
        var stored = properties.Where(p => p.Name.StartsWith("p_")).ToDictionary(p => p, p => Activator.CreateInstance(p.PropertyType, IL2CPP.NewObject(IntPtr.Zero)));
        foreach (var (property, value) in stored)
            property.SetValue(null, value);
        Assert.Equal(27, stored.Count);
        Assert.All(stored, entry => Assert.Same(entry.Value, entry.Key.GetValue(null)));
    }

    [Fact]
    public void EachSourceMapGivesTheSourceForAnInputSource()
    {
        GivesSource(new SteamVR_Action_Boolean_Source_Map());
        GivesSource(new SteamVR_Action_Single_Source_Map());
        GivesSource(new SteamVR_Action_Vector2_Source_Map());
        GivesSource(new SteamVR_Action_Vector3_Source_Map());
        GivesSource(new SteamVR_Action_Vibration_Source_Map());
    }

    private static void GivesSource<TSource>(SteamVR_Action_Source_Map<TSource> map) where TSource : SteamVR_Action_Source, new()
    {
        map.Initialize();
        var left = new TSource();
        var right = new TSource();
        map.sources = new Il2CppReferenceArray<TSource>(new[] { new TSource(), left, right });
        Assert.Same(left, map.sources[(int)SteamVR_Input_Sources.LeftHand]);
        Assert.Same(right, map.sources[(int)SteamVR_Input_Sources.RightHand]);
    }

    [Fact]
    public void SkeletonBonesCurlsAndEventsRunThroughTheRuntime()
    {
        var skeleton = new GameObject("Hand").AddComponent<SteamVR_Behaviour_Skeleton>();
        // No hand is tracked: the native getters answer an empty skeleton.
        Assert.False(skeleton.skeletonAvailable);
        Assert.Equal(0f, skeleton.indexCurl);
        Assert.Empty(skeleton.fingerCurls);
        Assert.NotNull(skeleton.indexTip);

        var bones = new[] { new GameObject("Wrist").transform, new GameObject("IndexTip").transform };
        skeleton.bones = bones;
        Assert.Same(bones[1], skeleton.bones[1]);

        // Every object field (events, handlers, posers, bone arrays) is a field of its own.
        var fields = typeof(SteamVR_Behaviour_Skeleton).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(p => p.CanWrite && typeof(Il2CppObjectBase).IsAssignableFrom(p.PropertyType) && p.PropertyType.GetConstructor(new[] { typeof(IntPtr) }) != null)
            .ToDictionary(p => p, p => Activator.CreateInstance(p.PropertyType, IL2CPP.NewObject(IntPtr.Zero)));
        foreach (var (property, value) in fields)
            property.SetValue(skeleton, value);
        Assert.All(fields, entry => Assert.Same(entry.Value, entry.Key.GetValue(skeleton)));
    }

    [Fact]
    public void SkeletonHandlerRemovedLastLeavesNoHandler()
    {
        var skeleton = new GameObject("Hand").AddComponent<SteamVR_Behaviour_Skeleton>();
        SteamVR_Behaviour_Skeleton.UpdateHandler first = (Action<SteamVR_Behaviour_Skeleton, SteamVR_Input_Sources>)((_, _) => { });
        SteamVR_Behaviour_Skeleton.UpdateHandler second = (Action<SteamVR_Behaviour_Skeleton, SteamVR_Input_Sources>)((_, _) => { });
        skeleton.onBoneTransformsUpdatedEvent = first + second;
        skeleton.onBoneTransformsUpdatedEvent -= second;
        Assert.IsType<SteamVR_Behaviour_Skeleton.UpdateHandler>(skeleton.onBoneTransformsUpdatedEvent);
        skeleton.onBoneTransformsUpdatedEvent -= first;
        Assert.Null(skeleton.onBoneTransformsUpdatedEvent);
    }

    [Fact]
    public void UtilsAndEnumFlagsRunThroughTheRuntime()
    {
        Assert.NotNull(SteamVR_Utils.GetBadMD5Hash("hand"));
        Assert.NotNull(SteamVR_Utils.GetBadMD5Hash(new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 })));

        SteamVR_Utils.Event.Handler handler = (Action<Il2CppReferenceArray<Il2CppSystem.Object>>)(_ => { });
        SteamVR_Utils.Event.Listen("input_focus", handler);
        SteamVR_Utils.Event.Send("input_focus", new Il2CppSystem.Object());
        SteamVR_Utils.Event.Remove("input_focus", handler);

        // Poses are copied straight out of native memory: position, then rotation at byte 12.
        Assert.Equal(28, Unsafe.SizeOf<SteamVR_Utils.RigidTransform>());
        Assert.Equal(default, SteamVR_Utils.RigidTransform.FromLocal(new GameObject("Head").transform));

        var flags = new EnumFlags();
        Assert.Equal(Il2CppClassPointerStore<EnumFlags>.NativeClassPtr, IL2CPP.ClassOf(flags.Pointer));
    }
}
