/*
 * Behavior tree action that starts a shared timer, passing it a shared float value.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

public class StartTimer : BehaviorDesigner.Runtime.Tasks.Action
{
    public SharedTimer timer;
    public SharedFloat timeValue;

    public override TaskStatus OnUpdate()
    {
        timer.Value.Start(timeValue.Value);
        // Succeeds in the same update and never waits for the timer.
        return TaskStatus.Success;
    }
}
