// Stand-in for the behaviour-tree library's task base classes (Task, Action, Conditional). A task
// is run by the tree that owns it (Behavior): OnAwake once, then OnStart, OnUpdate each frame
// while it reports Running, and OnEnd. It sits on Il2CppSystem.Object, so the wrapped tasks
// (pointer constructor) and the game's plain tasks (parameterless constructor) share it.
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        public Task() : base()
        {
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The tree that runs this task; it gives the task its game object.</summary>
        public Behavior Owner { get; set; }

        public string name { get; set; }

        public GameObject gameObject => Owner?.gameObject;

        public Transform transform => Owner?.transform;

        public virtual void OnAwake()
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual TaskStatus OnUpdate() => TaskStatus.Success;

        public virtual void OnEnd()
        {
        }

        public virtual void OnReset()
        {
        }

        public virtual void OnBehaviorComplete()
        {
        }

        public virtual void OnDrawGizmos()
        {
        }

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Coroutine StartCoroutine(IEnumerator routine) => Owner.StartCoroutine(routine);
    }

    public class Action : Task
    {
        public Action() : base()
        {
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Conditional : Task
    {
        public Conditional() : base()
        {
        }

        public Conditional(IntPtr pointer) : base(pointer)
        {
        }
    }
}
