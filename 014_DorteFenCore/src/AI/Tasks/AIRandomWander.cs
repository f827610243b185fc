/*
 * Sends an agent to a random point and reports Success once it arrives. OnUpdate starts a route
 * request through HandleLookingForNextDestination, and the pathfinder later calls
 * PathReadyCallback, which checks the route and gives an accepted one to navMeshAgent. The fields
 * path and lookingForDestination are the state shared between the update loop and that callback.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Pathfinding;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Behaviour-tree roam task: while path is null it requests a route to a random point; the route,
/// once found, goes to the agent, and the task runs until the agent has arrived.
/// </summary>
public class AIRandomWander : AINavMeshMovement
{
    public SharedCanReachTargetSettings canReachTargetSettings;
    public SharedFloat pointDistanceMin, pointDistanceMax;
    public ABPath path;
    public bool lookingForDestination;
    /// <summary>
    /// Set to 0 when a request starts and to 1 once a checked route has been handed to the agent.
    /// </summary>
    public int pathValidationProgress;
    public OnPathDelegate pathReadyCallback;

    public override void OnAwake()
    {
        base.OnAwake();
        path = null;
    }

    public override void OnStart()
    {
        base.OnStart();
        // Clearing path makes the first OnUpdate after each start request a fresh random point.
        path = null;
    }

    public override TaskStatus OnUpdate()
    {
        // A null path means no route has been requested yet, and one being looked for has not been
        // accepted yet, so the task reports Running instead of moving.
        if (path == null || lookingForDestination)
        {
            HandleLookingForNextDestination();
            return TaskStatus.Running;
        }

        return HasArrived() ? TaskStatus.Success : TaskStatus.Running;
    }
    
    public void HandleLookingForNextDestination()
    {
        // Stops a second request while one is still waiting for its callback.
        if (lookingForDestination) return;
        
        lookingForDestination = true;
        pathValidationProgress = 0;
        path = AIUtils.OnStartMoving(navMeshAgent, transform, pointDistanceMin.Value, pointDistanceMax.Value);
        
        pathReadyCallback = PathReadyCallback;
        path.callback = pathReadyCallback;
    }

    public void PathReadyCallback(global::Pathfinding.Path p)
    {
        // Only a Ready path is checked; any other state only logs a warning before the flag is
        // cleared.
        if (path.state == PathState.Ready)
        {
           var result = IsPathValid(((ABPath)p).vectorPath);
            
            switch (result)
            {
                case AIUtils.EPathValidationStatus.Success:
                    path = ((ABPath)p);
                    pathValidationProgress = 1;
                    navMeshAgent.IsStopped = false;
                    navMeshAgent.SetPath(path);
                    break;
                
                case AIUtils.EPathValidationStatus.Fail:
                    // A null path makes the next OnUpdate request a new random point.
                    path = null;
                    break;
                case AIUtils.EPathValidationStatus.InProgress:
                {
                    // Asks for a raw route to the previous route's end point with the same
                    // callback, so the check goes on in a later callback.
                    var newPath = AIUtils.OnStartMoving(navMeshAgent, transform, pointDistanceMin.Value, pointDistanceMax.Value);               

                    newPath.CalculatePathRaw(((ABPath)p).endPoint);
                    pathReadyCallback = PathReadyCallback;
                    newPath.callback = pathReadyCallback;
                    
                    break;
                }
                default:
                    Debug.LogError($"IsPathValid(ABPath path) result was unhandled. was {result}");
                    break;
            }
        }
        else
        {
            Debug.LogWarning("Path state is not `Ready`. Problem could be state stayed as pending.");
        }
            
        // Cleared in every branch, so OnUpdate can go on.
        lookingForDestination = false;
    }

    /// <summary>
    /// The base check accepts every route; an override can return Fail or InProgress instead.
    /// </summary>
    public virtual AIUtils.EPathValidationStatus IsPathValid(Il2CppSystem.Collections.Generic.List<Vector3> path)
    {
        return AIUtils.EPathValidationStatus.Success;
    }
}
