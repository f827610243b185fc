using AIDriver;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using DorteFen.AI;
using DorteFen.Core.AI.Functions;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Misc;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Walks the AI to targetVent, then runs enter, crawl and exit steps through ventAnimationsHandler,
/// and finally moves on to destinationAfterLeavingVents.
/// </summary>
public class MoveToUsingVents : AINavMeshMovement
{
    public SharedAIVent targetVent;
    public SharedAIVentTravelSettings ventTravelSettings;

    public SharedVector3 destinationAfterLeavingVents;

    public IAIVentAnimationsHandler ventAnimationsHandler;


    public float ventLerpTimer;
    public Timer enterVentTimer;

    public override void OnAwake()
    {
        base.OnAwake();

    }

    public override void OnStart()
    {
        base.OnStart();


        // Without a vent there is nothing to walk to, so the task concludes as failed straight
        // away.
        if (targetVent == null || targetVent.Value == null)
        {

            task.debugData.LogColored("No target vent...!", LogColor.red);
            ConcludeTask(false);
            return;
        }

        task.debugData.LogColored("Going to use vent " + targetVent.Value.gameObject.name, LogColor.green);



        NavMeshAgentMovement(agentDestination: targetVent.Value.transform.position);
        task.animationsHandler.StartWalkingAnimation(false);
    }

    public override void OnEnd()
    {
        base.OnEnd();

        if (targetVent != null && targetVent.Value != null)
        {
            // Releases the vent on every end, success or failure, so another AI can claim it.
            // StartLeavingVent clears targetVent first, so a finished crossing skips this call.
            targetVent.Value.EndUsingVent(task.taskContext.ai);
        }
    }
    public override TaskStatus OnUpdate()
    {
        if (targetVent.Value != null)
        {
            // While this AI is inside a vent it holds, the usability checks are skipped, so its
            // own presence cannot count as an occupant.
            if (targetVent.Value.IsInVent(task) && targetVent.Value.IsBeingUsedBy(task.taskContext.ai))
            {
                return TaskStatus.Running;
            }
            else if (targetVent.Value.CanVentBeNavigated() == false || targetVent.Value.IsBeingUsedBy(task.taskContext.ai) == false || targetVent.Value.ContainsNoActors() == false)
            {
                task.debugData.LogColored("Vent is no longer able to be travelled through. Move back.", LogColor.red);

                return TaskStatus.Failure;
            }
        }
        else
        {
            return TaskStatus.Failure;
        }


        return TaskStatus.Running;



    }



    public void StartEnteringVent()
    {
        targetVent.Value.StartUsingVent(task.taskContext.ai);

        ventAnimationsHandler.SwitchToNextState();
    }

    public bool HasEnteredVent()
    {
        if (ventAnimationsHandler.CurrentState == AIVentState.MovingOutOfVent)
        {
            return true;
        }

        // The enter step also finishes early once the handler has reached MovingOutOfVent.
        return enterVentTimer.Update(Time.deltaTime).ToBool();
    }

    public void StartMovingThroughVent()
    {
        task.animationsHandler.StopWalkingAnimation(false);
        ventAnimationsHandler.SwitchToNextState();

    }

    public void StartLeavingVent()
    {
        task.animationsHandler.StartWalkingAnimation(false);
        ventAnimationsHandler.SwitchToNextState();
        ventLerpTimer = 0f;


        // Clearing the vent here means OnEnd will not release it a second time.
        targetVent.Value = null;
    }

    public bool HasLeftVent()
    {
        // Progress is scaled by ventMovementSpeedMax: at speed 2, a 1 s exit clip finishes after
        // 0.5 s of real time.
        ventLerpTimer += Time.deltaTime * ventTravelSettings.Value.ventMovementSpeedMax;
        var timeToLeaveVent = ventAnimationsHandler.GetAnimationLength(AIVentState.MovingOutOfVent);
        return ventLerpTimer >= timeToLeaveVent;
    }

    public void StartMovingTowardsDestination()
    {
        NavMeshAgentMovement(agentDestination: destinationAfterLeavingVents.Value, speedMin: ventTravelSettings.Value.ventMovementSpeedMin, speedMax: ventTravelSettings.Value.ventMovementSpeedMax, slowdownDistance: ventTravelSettings.Value.ventSlowdownDistance);
    }
}
