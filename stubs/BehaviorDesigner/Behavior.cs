// Stand-in for the behaviour-tree library's tree component (Behavior, BehaviorTree). The tree
// assets are not in the repository, so a tree runs the tasks it is given, in order: each task is
// woken once when the tree starts, then started, updated each frame while it reports Running, and
// ended; a Failure stops the tree, and when the tree stops every task hears OnBehaviorComplete.
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime
{
    public abstract class Behavior : MonoBehaviour
    {
        private readonly List<Task> tasks = new();
        private int current;
        private bool taskStarted;

        public TaskStatus ExecutionStatus { get; private set; }

        /// <summary>Gives the tree a task to run after those it already has.</summary>
        public void AddTask(Task task)
        {
            task.Owner = this;
            tasks.Add(task);
        }

        private void Start()
        {
            ExecutionStatus = TaskStatus.Running;
            foreach (var task in tasks)
                task.OnAwake();
        }

        private void Update()
        {
            if (ExecutionStatus != TaskStatus.Running)
                return;
            if (current == tasks.Count)
            {
                Complete(TaskStatus.Success);
                return;
            }
            var task = tasks[current];
            if (!taskStarted)
            {
                task.OnStart();
                taskStarted = true;
            }
            var status = task.OnUpdate();
            if (status == TaskStatus.Running)
                return;
            task.OnEnd();
            taskStarted = false;
            current++;
            if (status == TaskStatus.Failure)
                Complete(TaskStatus.Failure);
        }

        private void Complete(TaskStatus status)
        {
            ExecutionStatus = status;
            foreach (var task in tasks)
                task.OnBehaviorComplete();
        }
    }

    public class BehaviorTree : Behavior
    {
    }
}
