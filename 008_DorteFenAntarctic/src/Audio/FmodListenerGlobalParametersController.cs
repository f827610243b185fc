using FMODUnity;
using UnityEngine;
using DorteFen.Antarctic.Enemy;
using DorteFen.Antarctic.Mirror;
using DorteFen.Core.Misc;
using DorteFen.Dissonance.Extensions.MirrorIntegration.Character;

namespace DorteFen.Antarctic.Audio
{
    /// <summary>
    /// Every updateInterval seconds, sends the distance from the local player to the nearest enemy
    /// to FMOD as a global parameter.
    /// </summary>
    public class FmodListenerGlobalParametersController : MonoBehaviour
    {
        public float updateInterval = 8f;

        public string distanceToMonsterParameterName = "DistanceToMonster";

        FMOD.Studio.PARAMETER_ID distanceToMonsterParameterID;

        Timer updateTimer;

        void Start()
        {
            // The parameter is looked up by name once and then set by ID on each update.
            RuntimeManager.StudioSystem.getParameterDescriptionByName(distanceToMonsterParameterName, out FMOD.Studio.PARAMETER_DESCRIPTION parameterDescription);
            distanceToMonsterParameterID = parameterDescription.id;
            // Passing true here presumably makes the timer repeat, firing every updateInterval
            // seconds (8 by default).
            updateTimer = new Timer(updateInterval, UpdateDistanceToMonster, true);
        }

        void Update()
        {
            updateTimer.Update(Time.deltaTime);
        }

        void UpdateDistanceToMonster()
        {
            if (ActiveCoopRoleManagerNetworkBehaviour.localControllerCustomCharacterEntity == null) return;
            if ((ActiveCoopRoleManagerNetworkBehaviour.localControllerCustomCharacterEntity as LocalCustomCharacterEntity) == null) return;

            var allEnemies = AllEnemyNetManagerV2.selfList;
            var localPlayerEntity = ActiveCoopRoleManagerNetworkBehaviour.localControllerCustomCharacterEntity as LocalCustomCharacterEntity;

            if (allEnemies == null) return;
            if (allEnemies.Count == 0) return;
            if (localPlayerEntity == null) return;

            // If every list entry is null, no distance is measured and float.MaxValue is sent as
            // the distance.
            float closestDistance = float.MaxValue;
            for (int i = 0; i < allEnemies.Count; i++)
            {
                var enemy = allEnemies[i];
                // Null entries in the shared enemy list are skipped and do not count as the
                // nearest enemy.
                if (enemy == null) continue;

                // Measured to the enemy agent's transform, not to the enemy object itself.
                float distance = Vector3.Distance(localPlayerEntity.position, enemy.agent.transform.position);
                if (distance < closestDistance)
                {
                    closestDistance = distance;
                }
            }

            RuntimeManager.StudioSystem.setParameterByID(distanceToMonsterParameterID, closestDistance);
        }
    }
}
