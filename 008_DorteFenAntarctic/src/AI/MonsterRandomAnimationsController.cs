/*
 * Picks random idle animations for the monster on the server and plays them on every client as a
 * brief value of one Animator integer. Start gives each config a timer with a random interval.
 * Update, on the server only, restarts any timer that has run out and, if the monster is in that
 * config's state, sends a random value through RpcPlayAnimation. Each client sets the value, sets
 * it back to 0 a frame later, and raises the config's event.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Events;
using Mirror;
using DorteFen.Core.AI;
using DorteFen.Core.Misc;
using Random = UnityEngine.Random;

namespace DorteFen.Antarctic.AI
{
    public class MonsterRandomAnimationsController : NetworkBehaviour
    {
        [SerializeField()]
        private string parameterName;

        [SerializeField()]
        private Monster monster;

        [SerializeField()]
        private AnimationConfig[] configs;

        private bool serverInitialized;

        private void Start()
        {
            foreach (var config in configs)
                config.StartTimer();
        }

        private void Update()
        {
            if (isServer == false)
                return;

            foreach (var config in configs)
            {
                if (config.updateTimer.IsStarted == false)
                    continue;

                if (config.updateTimer.IsCompleted == false)
                    continue;

                // The timer restarts whatever the monster's state, so when the state doesn't
                // match, the next chance comes only after a full new interval.
                config.StartTimer();

                if (monster.state != config.monsterState)
                    continue;

                // Integer Random.Range leaves out its max, so the +1 lets valueMax be picked: a
                // min of 1 and a max of 3 gives 1, 2 or 3.
                var value = Random.Range(config.valueMin, config.valueMax + 1);
                RpcPlayAnimation((byte)config.monsterState, (short)value);
            }
        }

        [ClientRpc()]
        private void RpcPlayAnimation(byte state, short value)
        {
            var stateEnum = (EMonsterState)state;

            foreach (var config in configs)
            {
                // Only the first config with this state is used, because of the return below; a
                // later config with the same state never plays here.
                if (config.monsterState != stateEnum)
                    continue;

                SetParameterValue(value);
                StartCoroutine(ResetParameterValueCoroutine());
                config.animationPlayed?.Invoke();
                return;
            }
        }

        private IEnumerator ResetParameterValueCoroutine()
        {
            // Waiting one frame before setting 0 lets the Animator read the value once, so the
            // parameter works as a short pulse.
            yield return null;

            SetParameterValue(0);
        }

        private void SetParameterValue(int value)
        {
            monster.GetComponentInChildren<Animator>().SetInteger(parameterName, value);
        }

        [System.Serializable()]
        public class AnimationConfig
        {
            public EMonsterState monsterState;

            public short valueMin;
            public short valueMax;

            public float intervalMin;
            public float intervalMax;

            public UnityEvent animationPlayed;

            public Timer updateTimer;

            public void StartTimer()
            {
                // Float Random.Range can return either end, so the interval falls between
                // intervalMin and intervalMax, both included.
                updateTimer = new Timer(Random.Range(intervalMin, intervalMax));
            }
        }
    }
}
