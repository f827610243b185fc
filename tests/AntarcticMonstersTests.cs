// The level's monsters (008 AI) as the level sets them up: a host session runs, the monster's
// components are given their serialized fields before they wake, and the frame loop runs them.
// Where the monster's logic is the game's native code (not here), a test plays that code.
using System.Reflection;
using BehaviorDesigner.Runtime;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.AI.Tasks;
using DorteFen.Core.AI;
using Il2CppInterop.Runtime;
using Mirror;
using Mirror.FizzySteam;
using UnityEngine;
using Xunit;
using Timer = DorteFen.Core.Misc.Timer;
using Task = BehaviorDesigner.Runtime.Tasks.Task;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace Game.Tests;

public class AntarcticMonstersTests
{
    private static NetworkManager StartHost()
    {
        if (NetworkManager.singleton != null)
            UnityEngine.Object.DestroyImmediate(NetworkManager.singleton.gameObject);
        var go = new GameObject("NetworkManager");
        go.AddComponent<FizzySteamworks>();
        var manager = go.AddComponent<NetworkManager>();
        manager.StartHost();
        return manager;
    }

    private static void Stop(NetworkManager manager)
    {
        manager.StopHost();
        UnityEngine.Object.DestroyImmediate(manager.gameObject);
    }

    /// <summary>Sets a serialized field as the engine does when it loads the scene.</summary>
    private static void Serialize(object component, string field, object value) =>
        component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);

    /// <summary>Plays a native method of the game (its code is not here) while the action runs.</summary>
    private static unsafe void WithNative(IntPtr method, IL2CPP.MethodBody body, System.Action action)
    {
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

    private static unsafe IntPtr Boxed(bool value)
    {
        var box = IL2CPP.NewObject(IntPtr.Zero);
        *(bool*)IL2CPP.il2cpp_object_unbox(box) = value;
        return box;
    }

    private static IntPtr TimerMethod(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, token);

    [Fact]
    public unsafe void RandomIdleAnimationIsSetOnClientsForOneFrameWhenItsStatesTimerEnds()
    {
        var manager = StartHost();
        var go = new GameObject("Monster");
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
                new MonsterRandomAnimationsController.AnimationConfig { monsterState = EMonsterState.Idle, valueMin = 1, valueMax = 3, intervalMin = 2f, intervalMax = 4f },
                new MonsterRandomAnimationsController.AnimationConfig { monsterState = EMonsterState.Walk, valueMin = 5, valueMax = 5, intervalMin = 2f, intervalMax = 4f },
            });

            var timers = new List<float>();
            var set = new List<(string, int)>();
            var setInteger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetInteger", "System.Void", "System.String", "System.Int32");
            WithNative(TimerMethod(100666283), (_, args) => { timers.Add(*(float*)args[0]); return IntPtr.Zero; }, () =>
            WithNative(TimerMethod(100666279), (_, _) => Boxed(true), () =>
            WithNative(setInteger, (_, args) => { set.Add((IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), *(int*)args[1])); return IntPtr.Zero; }, () =>
            {
                go.SetActive(true);
                NetworkServer.Spawn(go);
                EngineLoop.Run(3);
                // Each state's timer is started at a random interval; none has ended yet.
                Assert.Equal(2, timers.Count);
                Assert.All(timers, t => Assert.InRange(t, 2f, 4f));
                Assert.Empty(set);

                // The timers end: the monster is idle, so only the idle variant plays, for one frame,
                // and both timers start again.
                WithNative(TimerMethod(100666278), (_, _) => Boxed(true), () => EngineLoop.Run(1));
                Assert.Single(set);
                Assert.Equal("IdleVariant", set[0].Item1);
                Assert.InRange(set[0].Item2, 1, 3);
                Assert.Equal(4, timers.Count);
                EngineLoop.Run(2);
                Assert.Equal(("IdleVariant", 0), set[1]);
                Assert.Equal(2, set.Count);
            })));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
            Stop(manager);
        }
    }

    /// <summary>The native method behind a wrapper's handle field whose name starts so.</summary>
    private static IntPtr Handle(Type wrapper, string prefix) =>
        (IntPtr)wrapper.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Single(f => f.Name.StartsWith(prefix)).GetValue(null);

    [Fact]
    public unsafe void AntarcticTasksRunTheirNativeBodiesInTheMonstersTree()
    {
        var tasks = new Task[] { new DifficultyCheck(), new NavMeshRaycastPositionAwayFromPlayers() };
        var updated = new List<IntPtr>();
        var bodies = tasks.Select(t => Handle(t.GetType(), "NativeMethodInfoPtr_OnUpdate")).Distinct().ToList();
        foreach (var update in bodies)
            IL2CPP.SetMethodBody(update, (obj, _) =>
            {
                updated.Add(obj);
                var box = IL2CPP.NewObject(IntPtr.Zero);
                *(TaskStatus*)IL2CPP.il2cpp_object_unbox(box) = TaskStatus.Success;
                return box;
            });
        var monster = new GameObject("Monster");
        try
        {
            var tree = monster.AddComponent<BehaviorTree>();
            foreach (var task in tasks)
                tree.AddTask(task);
            EngineLoop.Run(tasks.Length + 2);
            Assert.Equal(tasks.Select(t => t.Pointer), updated);
            Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
        }
        finally
        {
            foreach (var update in bodies)
                IL2CPP.SetMethodBody(update, (_, _) => IL2CPP.NewObject(IntPtr.Zero));
            UnityEngine.Object.DestroyImmediate(monster);
        }
    }
}
