// The behaviour-tree jobs: the task library and the movement tasks, run by a tree component
// through their wrappers on the runtime stand-in.
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Movement;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityPhysics;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityString;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using MathSetFloat = BehaviorDesigner.Runtime.Tasks.Unity.Math.SetFloat;
using Task = BehaviorDesigner.Runtime.Tasks.Task;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;
using Operator = BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.Operator;
using PrefsSetFloat = BehaviorDesigner.Runtime.Tasks.Unity.UnityPlayerPrefs.SetFloat;

namespace Game.Tests;

public class BehaviourTreeTests
{
    [Fact]
    public void TaskLibraryRunsThroughTheTree()
    {
        var position = new SharedVector3 { Value = new Vector3(1f, 2f, 3f) };
        var name = (SharedString)"Door";
        var tasks = new Task[]
        {
            new GetIgnoreListenerPause { storeValue = new SharedBool() },
            new Find { gameObjectName = name },
            new MathSetFloat { floatValue = 4f, storeResult = new SharedFloat() },
            new Operator { operation = Operator.Operation.Add, firstVector3 = position, secondVector3 = position, storeResult = new SharedVector3() },
            new BuildString { source = new Il2CppReferenceArray<SharedString>(new[] { name }), storeResult = new SharedString() },
            new PrefsSetFloat { key = "Volume", value = 0.5f },
            new Linecast { startPosition = position, endPosition = position },
            new IsKeyDown { key = (KeyCode)32 },
        };
        var tree = Run(tasks);

        Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
        Assert.All(tasks, t => Assert.Same(tree.gameObject, t.gameObject));
        var find = (Find)tasks[1];
        Assert.Same(name, find.gameObjectName);
        Assert.Equal("Door", find.gameObjectName.Value);
        Assert.Equal(Operator.Operation.Add, ((Operator)tasks[3]).operation);
        Assert.Same(name, ((BuildString)tasks[4]).source[0]);
        Assert.Equal((KeyCode)32, ((IsKeyDown)tasks[7]).key);
        UnityEngine.Object.DestroyImmediate(tree.gameObject);
    }

    [Fact]
    public void MovementTasksRunAndTheGamesOverridesTakeTheirSlots()
    {
        var navigating = new NavigatingTask();
        var tree = Run(new MoveTowards(), new Flee(), new Flock(), new Queue(), navigating);

        Assert.Equal(TaskStatus.Success, tree.ExecutionStatus);
        Assert.Equal(tree.transform.position + Vector3.forward, navigating.destination);
        Assert.True(navigating.rotated);
        Assert.True(navigating.stopped);
        UnityEngine.Object.DestroyImmediate(tree.gameObject);
    }

    private static BehaviorTree Run(params Task[] tasks)
    {
        var tree = new GameObject("Tree").AddComponent<BehaviorTree>();
        foreach (var task in tasks)
            tree.AddTask(task);
        EngineLoop.Run(tasks.Length + 2);
        return tree;
    }

    /// <summary>A plain movement task with the overrides of the game's navigation-mesh movement.</summary>
    private class NavigatingTask : Movement
    {
        public Vector3 destination;
        public bool rotated;
        public bool stopped;

        public override TaskStatus OnUpdate()
        {
            SetDestination(transform.position + Vector3.forward);
            UpdateRotation(true);
            if (!HasPath())
                Stop();
            return HasArrived() ? TaskStatus.Success : TaskStatus.Running;
        }

        protected override bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }

        protected override void UpdateRotation(bool immediately)
        {
            base.UpdateRotation(immediately);
            rotated = true;
        }

        protected override bool HasPath() => Velocity() != Vector3.zero;

        protected override Vector3 Velocity() => Vector3.zero;

        protected override bool HasArrived() => destination != Vector3.zero;

        protected override void Stop() => stopped = true;
    }
}
