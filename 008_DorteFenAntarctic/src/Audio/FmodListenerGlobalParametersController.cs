/*
 * Drives an FMOD Studio global parameter with the distance from the local player to the nearest
 * active monster. Start looks up the parameter's ID once and creates the timer. Update polls that
 * timer, and each time it completes, restarts it and recomputes the distance.
 */
using FMODUnity;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Core.AI;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Audio
{
    public class FmodListenerGlobalParametersController : MonoBehaviour
    {
        public float updateInterval = 8f;

        public string distanceToMonsterParameterName = "DistanceToMonster";

        FMOD.Studio.PARAMETER_ID distanceToMonsterParameterID;

        Timer updateTimer;

        void Start()
        {
            RuntimeManager.StudioSystem.getParameterDescriptionByName(distanceToMonsterParameterName, out FMOD.Studio.PARAMETER_DESCRIPTION parameterDescription);
            // The ID is resolved once, so each later write goes by ID instead of by name.
            distanceToMonsterParameterID = parameterDescription.id;
            // The timer repeats, firing every updateInterval seconds (8 by default).
            updateTimer = new Timer(updateInterval);
        }

        void Update()
        {
            if (!updateTimer.IsCompleted) return;
            // The timer restarts before the distance work, so an early return below still waits a
            // full interval.
            updateTimer.Start(updateInterval);
            UpdateDistanceToMonster();
        }

        void UpdateDistanceToMonster()
        {
            if (PlayerAntarctic.Local == null) return;

            // The manager is looked up anew on each run rather than cached.
            var aiManager = FindObjectOfType<AIManager>();
            var allEnemies = aiManager != null ? aiManager.ActiveMonsters : null;
            var localPlayerEntity = PlayerAntarctic.Local.transform;

            if (allEnemies == null) return;
            if (allEnemies.Count == 0) return;
            if (localPlayerEntity == null) return;

            // If every enemy entry is null, float.MaxValue is what gets sent.
            float closestDistance = float.MaxValue;
            for (int i = 0; i < allEnemies.Count; i++)
            {
                var enemy = allEnemies[i];
                if (enemy == null) continue;

                float distance = Vector3.Distance(localPlayerEntity.position, enemy.transform.position);
                if (distance < closestDistance)
                {
                    closestDistance = distance;
                }
            }

            // For example, monsters 12 and 30 units away send 12.
            RuntimeManager.StudioSystem.setParameterByID(distanceToMonsterParameterID, closestDistance);
        }
    }
}
