namespace DorteFen.Core.AI.Tasks
{
    using System;
    using System.Linq;
    using DorteFen.Core.AI.Distractors;
    using DorteFen.Core.AI.Variables;
    using DorteFen.Core.Misc;
    using BehaviorDesigner.Runtime;
    using BehaviorDesigner.Runtime.Tasks;
    using UnityEngine;
    using UnityEngine.AI;

    [TaskCategory( TaskStrings.taskCategory )]
    [TaskDescription(
        "A task. This AI agent hears a distractor and returns true if it can reach it. Will ignore distractors this agent has already investigated. This distractor prioritises noisier distractors and is more likely to investigate those than quieter ones. Only distractors initiated by another AI agent are registered, distractors by a player are not." )]
    [TaskIcon( "{SkinColor}DistractorSpiderIcon.png" )]
    public class CanHearAnyDistractor : Conditional
    {
        public SharedFloat updateInterval = 3.0f;
        public SharedFloat hearingRadius = 10.0f;
        public SharedCanReachTargetSettings canReachTargetSettings;
        
        [SerializeField]
        [HideInInspector]
        private SharedGameObject outDistractorObject;
        
        [SerializeField]
        [HideInInspector]
        private SharedVector3 outDistractorPosition;
        
        [SerializeField]
        [HideInInspector]
        private Monster monster;
        
        [SerializeField]
        [HideInInspector]
        private Timer updateTimer;
        
        [SerializeField]
        [HideInInspector]
        private IAIDistractor lastResult;

        public override void OnAwake()
        {
            monster = GetComponent<Monster>();
#if UNITY_RELEASE
            var labelAttribute = GetType()
                .GetCustomAttributes( typeof( TaskDescriptionAttribute ), false )
                .Cast<TaskDescriptionAttribute>()
                .FirstOrDefault();

			if ( labelAttribute != null )
			{
				name = labelAttribute.FriendlyName;
				return;
			}
#endif
            
            name = GetType().Name;
        }

        public override TaskStatus OnUpdate()
        {
            if ( outDistractorObject.Value != null )
            {
                if ( !outDistractorObject.Value.activeInHierarchy || !outDistractorObject.Value.GetComponent<IAIDistractor>().CanBeDestroyed( monster ) )
                {
                    outDistractorObject.Value = null;
                }
                else
                {
                    return TaskStatus.Success;
                }
            }

            updateTimer ??= new();

            if ( !updateTimer.IsStarted || updateTimer.IsCompleted )
            {
                updateTimer.Start( updateInterval.Value );

                if ( lastResult != null && IsDistractorValid( lastResult ) &&
                     Physics.Raycast( transform.position, ( lastResult.transform.position - transform.position ).normalized ) )
                {
                    if ( canReachTargetSettings == null || CanReachDistractor( lastResult ) )
                    {
                        outDistractorObject.Value = lastResult.transform.gameObject;
                        outDistractorPosition.Value = lastResult.transform.position;
                        return TaskStatus.Success;
                    }
                }

                var results = DistractorRegistry.GetRegistryList();

                if ( results.Length > 0 )
                {
                    results = results
                        .OrderBy(
                            x =>
                                Mathf.FloorToInt( Vector3.Distance( transform.position, x.transform.position ) - hearingRadius.Value ) )
                        .ToArray();

                    foreach ( var result in results )
                    {
                        if ( !IsDistractorValid( result ) ||
                             !Physics.Raycast( transform.position, ( result.transform.position - transform.position ).normalized ) )
                        {
                            continue;
                        }

                        if ( canReachTargetSettings != null && !CanReachDistractor( result ) )
                        {
                            continue;
                        }

                        lastResult = result;
                        outDistractorObject.Value = result.transform.gameObject;
                        outDistractorPosition.Value = result.transform.position;
                        return TaskStatus.Success;
                    }
                }
            }

            return TaskStatus.Failure;
        }
        public bool IsDistractorValid( IAIDistractor distractor )
        {
            if ( distractor.transform.IsChildOf( transform ) )
            {
                return false;
            }

            if ( !distractor.CanBeDestroyed( monster ) )
            {
                return false;
            }

            if ( Vector3.Distance( transform.position, distractor.transform.position ) > hearingRadius.Value )
            {
                return false;
            }

            return true;
        }

        public bool CanReachDistractor( IAIDistractor distractor )
        {
            return this.ValidatePlayerNoiseCanReachNavMeshTarget( distractor.transform.position, canReachTargetSettings.Value );
        }
    }
}
