using DG.Tweening;
using FMODUnity;
using Mirror;
using System.Collections;
using UnityEngine;
using DorteFen.Core.Players;
using DorteFen.Core.Players.Animation;

namespace DorteFen.Core.AI
{
    public class MonsterAnimationHandler : NetworkBehaviour
    {
        public MonsterAnimationHandler() { }

        /// <summary>Wraps a native monster kind's handler (008's handlers derive from this one).</summary>
        public MonsterAnimationHandler(IntPtr pointer) : base(pointer) { }

        public string monsterStateAnimationProperty;

        public DeathSequenceConfig defaultKillAnimationConfig;

        public float killAnimationTransitionDuration = 0.1f;

        public DeathSequenceConfig[] deathSequenceConfigs;

        public Animator Animator
        {
            get;
            private set;
        }

        public StudioEventEmitter localPlayerKilledSound;

        public event PlayerKilledEventHandler PlayerKilled;

        private Monster monster;

        public bool InKillSequence { get; protected set; } = false;

        protected virtual void Start()
        {
            Animator = GetComponentInChildren<Animator>();
            monster = GetComponent<Monster>();
        }

        private EMonsterState lastMonsterState;

        /// <summary>
        /// Tells the state listener when the monster's state changes.
        /// </summary>
        private void Update()
        {
            if (monster == null || monster.state == lastMonsterState)
            {
                return;
            }

            MonsterStateChangedListener(lastMonsterState, monster.state);
            lastMonsterState = monster.state;
        }

        /// <summary>
        /// Moves the monster to the config's kill pose over SequenceFinishTime and turns the player
        /// toward it, then snaps both to the exact config poses. The snap makes the end pose exact
        /// however far the last step overshot or fell short.
        /// </summary>
        private IEnumerator AlignKillPositionWithPlayerCoroutine(Player player, DeathSequenceConfig config)
        {
            Vector3 playerPosition = player.transform.position;
            Quaternion monsterTargetRotation = Quaternion.LookRotation(config.monsterPosition - playerPosition);

            Vector3 playerStartPosition = playerPosition;
            Quaternion playerStartRotation = player.transform.rotation;

            Vector3 monsterStartPosition = transform.position;
            Quaternion monsterStartRotation = transform.rotation;

            float timer = 0f;

            // If SequenceFinishTime is zero or negative the loop is skipped and only the final snap
            // runs.
            while (timer < config.SequenceFinishTime)
            {
                player.transform.position = Vector3.Lerp(playerStartPosition, config.playerPosition, timer / config.SequenceFinishTime);
                player.transform.rotation = Quaternion.Lerp(playerStartRotation, monsterTargetRotation, timer / config.SequenceFinishTime);

                transform.position = Vector3.Lerp(monsterStartPosition, config.monsterPosition, timer / config.SequenceFinishTime);
                transform.rotation = Quaternion.Lerp(monsterStartRotation, Quaternion.LookRotation(config.monsterRotation), timer / config.SequenceFinishTime);

                // Advances by the fixed step once per rendered frame. At 0.02 and SequenceFinishTime 0.5
                // this takes 25 frames, whatever the frame rate.
                timer += Time.fixedDeltaTime;

                yield return null;
            }

            player.transform.position = config.playerPosition;
            player.transform.rotation = Quaternion.LookRotation(config.playerRotation );
            transform.position = config.monsterPosition;
            transform.rotation = Quaternion.LookRotation(config.monsterRotation);
        }

        public virtual void OnKillSequenceFinished(DeathSequenceConfig config)
        {
            // The player comes from PlayerKilledEventArgs.TargetPlayer, not from the config.
            Player player = PlayerKilledEventArgs.TargetPlayer;

            // After the clamp in OnKillSequenceStarted this is always true on that path. The four
            // tweens run at the same time over SequenceFinishTime.
            if (config.DeathTime >= 0f)
            {
                Debug.Log("Death sequence finishes");

                _ = player.transform.DOMove(config.playerPosition, config.SequenceFinishTime);
                _ = player.transform.DORotateQuaternion(Quaternion.LookRotation(config.playerRotation), config.SequenceFinishTime);

                _ = transform.DOMove(config.monsterPosition, config.SequenceFinishTime);
                _ = transform.DORotateQuaternion(Quaternion.LookRotation(config.monsterRotation), config.SequenceFinishTime);
            }

        }

        public virtual EKillAnimationType GetKillAnimationType(Player player)
        {
            return EKillAnimationType.Default;
        }

        /// <summary>
        /// Runs only on a client with a local player and a live Animator, and only when the state
        /// really changes.
        /// </summary>
        private void MonsterStateChangedListener(EMonsterState oldState, EMonsterState newState)
        {
            if (Animator == null)
            {
                return;
            }

            if (NetworkClient.localPlayer == null)
            {
                return;
            }

            if (oldState == newState)
            {
                return;
            }

            // Walking and running reset the PickUpHit trigger first, so a pending hit trigger
            // cannot fire after the new crossfade.
            switch (newState)
            {
                case EMonsterState.Idle:
                    CrossFadeAnimation("Walk");
                    break;
                case EMonsterState.Walk:
                    Animator.ResetTrigger("PickUpHit");
                    CrossFadeAnimation("Walk");
                    break;
                case EMonsterState.Run:
                    Animator.ResetTrigger("PickUpHit");
                    CrossFadeAnimation("Run");
                    break;
                default:
                    CrossFadeAnimation("Walk");
                    break;
            }
        }

        public virtual void OnKillSequenceStarted(Player player, DeathSequenceConfig config, EKillAnimationType killAnimationType)
        {
            // This writes into the config object passed in, so every later use of the same config
            // also sees 0.
            if (config.DeathTime < 0)
            {
                config._DeathTime_k__BackingField = 0;
            }

            // After DeathTime seconds the pose tweens start, the death sequence ends, and then
            // subscribers hear of the kill, in that order. A DeathTime of 0 fires on DOTween's next
            // update, not at once.
            PlayerKilledEventArgs.TargetPlayer = player;
            _ = DOVirtual.DelayedCall(config.DeathTime, () =>
            {
                OnKillSequenceFinished(config);
                PlayerDeathManager.EndDeathSequence(player);
                PlayerKilled?.Invoke(player, killAnimationType);
            });
        }

        public bool IsDeathSequenceConfigDefined(EKillAnimationType target)
        {
            // Returns true on the first config whose type matches.
            foreach (var config in deathSequenceConfigs)
            {
                if (config.killAnimationType == target)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Safe form a retrieving animation config for a given index
        /// </summary>
        public virtual DeathSequenceConfig GetDeathSequenceConfig(EKillAnimationType target, int index = 0)
        {
            // Creating the default on demand means this method never returns a null default.
            if (defaultKillAnimationConfig == null)
            {
                defaultKillAnimationConfig = new DeathSequenceConfig();
            }

            // Only on this path is the default's type forced to Default.
            if (deathSequenceConfigs == null || deathSequenceConfigs.Length <= 0)
            {
                Debug.Log("Death sequence configs are zero, returning default one...");
                defaultKillAnimationConfig.killAnimationType = EKillAnimationType.Default;
                return defaultKillAnimationConfig;
            }

            // Picks among the configs of the kill type; an index out of range falls back to the
            // default config instead of throwing.
            DeathSequenceConfig[] configs = deathSequenceConfigs.Where(config => config.killAnimationType == target).ToArray();
            if (index < 0 || index >= configs.Length)
            {
                return defaultKillAnimationConfig;
            }
            else
            {
                return configs[index];
            }
        }

        /// <summary>
        /// Send animator trigger
        /// </summary>
        [Server]
        public void ServerSendAnimatorTrigger(string trigger)
        {
            // The RPC includes the owner, so every client, the owner too, applies the same
            // animator change.
            RpcSendAnimatorTrigger(trigger);
        }

        [ClientRpc(includeOwner = true)]
        private void RpcSendAnimatorTrigger(string trigger)
        {
            Animator.SetTrigger(trigger);
        }

        [Server]
        public void ServerSendAnimatorFloat(string key, float value)
        {
            RpcSendAnimatorFloat(key, value);
        }

        [ClientRpc(includeOwner = true)]
        private void RpcSendAnimatorFloat(string key, float value)
        {
            Animator.SetFloat(key, value);
        }

        [Server]
        public void ServerSendAnimatorCrossFade(string stateName)
        {
            RpcSendAnimatorCrossFade(stateName);
        }

        [ClientRpc(includeOwner = true)]
        private void RpcSendAnimatorCrossFade(string stateName)
        {
            CrossFadeAnimation(stateName);
        }

        public void CrossFadeAnimation(string stateName)
        {
            // Animator.CrossFade takes the duration as a fraction of the state's length. With 0.1,
            // a 2-second clip blends over 0.2 seconds. Every crossfade here uses this value, not
            // only kills.
            Animator.CrossFade(stateName, killAnimationTransitionDuration);
        }

        public delegate void PlayerKilledEventHandler(Player player, EKillAnimationType killType);
    }
}
