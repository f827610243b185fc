using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Misc;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Walks the AI to targetVent, then runs enter, crawl and exit steps through ventAnimationsHandler,
/// and finally moves on to destinationAfterLeavingVents; ventState says which step runs.
/// </summary>
public class MoveToUsingVents : AINavMeshMovement
{
    public SharedAIVent targetVent;
    public SharedAIVentTravelSettings ventTravelSettings;

    public SharedVector3 destinationAfterLeavingVents;

    public IAIVentAnimationsHandler ventAnimationsHandler;


    public float ventLerpTimer;
    public Timer enterVentTimer;

    private EVentState ventState;
    private float timeToLeaveVent;

    public override void OnAwake()
    {
        base.OnAwake();

        ventAnimationsHandler = GetComponent<IAIVentAnimationsHandler>();
    }

    public override void OnStart()
    {
        base.OnStart();

        ventState = EVentState.MoveTowardsEntrance;

        // Without a vent there is nothing to walk to, so the task fails on its first update.
        if (targetVent == null || targetVent.Value == null)
        {

            AIUtils.Log(this, "No target vent...!", LogType.Error);
            return;
        }

        AIUtils.Log(this, "Going to use vent " + targetVent.Value.gameObject.name, LogType.Log);



        SetDestination(targetVent.Value.transform.position);
    }

    public override void OnEnd()
    {
        base.OnEnd();

        if (targetVent != null && targetVent.Value != null)
        {
            // Releases the vent on every end, success or failure, so another AI can claim it.
            // StartLeavingVent clears targetVent first, so a finished crossing skips this call.
            targetVent.Value.EndUsingVent(monster);
        }
    }
    public override TaskStatus OnUpdate()
    {
        // The crossing's steps in order: the AI takes the vent once it has walked to it, and the
        // vent is cleared once the AI leaves it.
        switch (ventState)
        {
            case EVentState.MoveTowardsEntrance:
                if (targetVent.Value == null)
                {
                    return TaskStatus.Failure;
                }
                if (HasArrived())
                {
                    StartEnteringVent();
                    ventState = EVentState.EnteringVent;
                }
                return TaskStatus.Running;
            case EVentState.EnteringVent:
                if (HasEnteredVent())
                {
                    StartMovingThroughVent();
                    ventState = EVentState.MoveThroughVent;
                }
                break;
            case EVentState.MoveThroughVent:
                StartLeavingVent();
                ventState = EVentState.LeavingVent;
                return TaskStatus.Running;
            case EVentState.LeavingVent:
                if (HasLeftVent())
                {
                    StartMovingTowardsDestination();
                    ventState = EVentState.MoveTowardsDestination;
                }
                return TaskStatus.Running;
            case EVentState.MoveTowardsDestination:
                return HasArrived() ? TaskStatus.Success : TaskStatus.Running;
        }

        if (targetVent.Value != null)
        {
            // While this AI is inside a vent it holds, the usability checks are skipped, so its
            // own presence cannot count as an occupant.
            if (targetVent.Value.IsBeingUsedBy(monster))
            {
                return TaskStatus.Running;
            }
            else if (targetVent.Value.CanVentBeNavigated() == false || targetVent.Value.IsBeingUsedBy(monster) == false || targetVent.Value.ContainsNoActors() == false)
            {
                AIUtils.Log(this, "Vent is no longer able to be travelled through. Move back.", LogType.Error);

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
        targetVent.Value.StartUsingVent(monster);

        enterVentTimer = new Timer(ventAnimationsHandler.HandleVentEnteringAnimation(targetVent.Value, targetVent.pathType));
    }

    public bool HasEnteredVent()
    {
        // The enter step finishes once the entering animation has played.
        return enterVentTimer.IsCompleted;
    }

    public void StartMovingThroughVent()
    {
        ventAnimationsHandler.OnVentMovement(targetVent.Value, targetVent.pathType);

    }

    public void StartLeavingVent()
    {
        timeToLeaveVent = ventAnimationsHandler.HandleVentLeavingAnimation(targetVent.Value, targetVent.pathType);
        ventLerpTimer = 0f;
        targetVent.Value.EndUsingVent(monster);


        // Clearing the vent here means OnEnd will not release it a second time.
        targetVent.Value = null;
    }

    public bool HasLeftVent()
    {
        // Progress is scaled by the vent movement speed: at speed 2, a 1 s exit clip finishes
        // after 0.5 s of real time.
        ventLerpTimer += Time.deltaTime * ventTravelSettings.Value.movementSpeed.Value;
        return ventLerpTimer >= timeToLeaveVent;
    }

    public void StartMovingTowardsDestination()
    {
        navMeshAgent.speed = ventTravelSettings.Value.movementSpeed.Value;
        SetDestination(destinationAfterLeavingVents.Value);
    }
}
