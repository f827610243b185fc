/*
 * Decides, for a Behavior Designer tree, whether an AI agent should travel by vent. OnUpdate
 * starts the check coroutine once both the shared cooldown timer and the local update timer have
 * completed, and reports Failure on that tick. The coroutine waits for the agent's path and
 * reachability, then asks AIVentManager for a vent and stores the outcome in lastStatus, which
 * OnUpdate reads on later ticks.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using System.Collections;
using UnityEngine;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Vents;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Misc;
using static DorteFen.Core.AI.Vents.AIVentManager;

namespace DorteFen.Core.AI.Tasks
{
    /// <summary>
    /// Determines whether or not to use vents.
    /// </summary>
    public class ShouldUseVent : Conditional
    {
        public SharedFloat updateInterval;
        public SharedTimer cooldownTimer;
        public SharedAIVentTravelSettings ventTravelSettings;
        public SharedAIVent result;
        public CustomNavMeshAgent navMeshAgent;

        private Timer updateTimer;
        private TaskStatus lastStatus;

        public bool ventCheckInProgress = false;

        public override void OnAwake()
        {
            base.OnAwake();

            updateTimer = new Timer(updateInterval.Value);

            lastStatus = TaskStatus.Inactive;
        }

        public override TaskStatus OnUpdate()
        {
            // While a check is marked Running, OnUpdate reports Running instead of starting
            // another coroutine.
            if(lastStatus == TaskStatus.Running)
            {
                return TaskStatus.Running;
            }

            if(cooldownTimer.Value.IsCompleted && updateTimer.IsCompleted)
            {
                StartCoroutine(CheckIfShouldUseVentCoroutine());
            }

            return TaskStatus.Failure;
        }

        private IEnumerator CheckIfShouldUseVentCoroutine()
        {
            // The check exits at once if ventCheckInProgress is already set.
            if (ventCheckInProgress) yield break;

            // The agent counts as path-ready once it is accelerating.
            while (!IsPathReady())
            {
                lastStatus = TaskStatus.Running;
                yield return null;
            }

            float timeToReachNavmesh = 0;

            // Waiting stops once the counter passes 8; it adds Time.fixedDeltaTime on each yielded
            // frame, so at 0.02 that is about 400 frames.
            while (!navMeshAgent.IsReachable() && timeToReachNavmesh <= 8f)
            {
                timeToReachNavmesh += Time.fixedDeltaTime;

                lastStatus = TaskStatus.Running;
                yield return null;
            }

            GetVentResult getVentResult = AIVentManager.Instance.GetVent(ventTravelSettings.Value);

            if (ventCheckInProgress) yield break;
            
            // A timeout is only logged, and the result is still checked below.
            if(getVentResult.SuccessOrNot == GetVentResult.Result.Timeout)
            {
                Debug.LogError("BIG ERROR!");
            }

            if(getVentResult.SuccessOrNot == GetVentResult.Result.NoVentFound)
            {
                // With no vent found, the task reports Failure and restarts the update timer
                // before another check.
                lastStatus = TaskStatus.Failure;
                updateTimer.Start(updateInterval.Value);
                yield break;
            }

            result.Value = getVentResult.ChosenVent;

            //Reset the timer and indidcate successful use of vents.
            updateTimer.Start(updateInterval.Value);

            // The cooldown is reset only when a vent was chosen.
            cooldownTimer.Value.Reset();
            lastStatus = TaskStatus.Success;
        }

        bool IsPathReady()
        {
            return navMeshAgent.IsAccelerating;
        }
    }
}
