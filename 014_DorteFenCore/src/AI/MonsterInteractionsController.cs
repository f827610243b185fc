/*
 * Runs a monster's scripted interactions with receivers, and its destruction of distractors,
 * across the server and its clients. On the server, ServerInteractWith checks that both sides are
 * free and marks an interaction in progress. It then runs a coroutine that steers the monster onto
 * the receiver's start pose for the animation duration. When that ends it broadcasts
 * RpcInteractWith, whose handler plays the animation and its sounds and records
 * ActiveInteractionReceiver. Destroying a distractor uses its own server flag and coroutine: the
 * start and stop calls notify the distractor and send RPCs carrying its net id, from which clients
 * look up the animator state whose sounds they play or stop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Mirror;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.Interactions.Monsters;
using DorteFen.Core.AI.Distractors;
using DorteFen.Core.Misc;
using FMODUnity;

namespace DorteFen.Core.AI
{
    public class MonsterInteractionsController : NetworkBehaviour
    {
        /// <summary>
        /// Links an animator state name to an FMOD emitter. Every entry whose animatorTrigger
        /// equals the state being played is started, so several emitters can share one state, and a
        /// state with no entry plays no sound.
        /// </summary>
        [Serializable]
        public class InteractionSound
        {
            public string animatorTrigger;
            public StudioEventEmitter eventEmitter;
        }

        /// <summary>
        /// Length in seconds of the timed lerp toward the start pose. With 0.75, a frame at
        /// lerpTimer 0.3 uses t = 0.4.
        /// </summary>
        public float moveTowardsInteractionPositionDuration = 0.75f;
        /// <summary>
        /// Animator.CrossFade reads this as a normalized duration, so 0.05 is 5% of the target
        /// state's length, not seconds.
        /// </summary>
        public float animationTransitionDuration = 0.05f;

        [SerializeField] private InteractionSound[] interactionSounds;

        public IMonsterInteractionReceiver ActiveInteractionReceiver { get; private set; }
        /// <summary>
        /// Stays null until Start runs, so the settings lookup and the callbacks before then
        /// receive null.
        /// </summary>
        private Monster monster;

        private Coroutine serverDestroyingCoroutine;
        private bool serverIsDestroyingDistractor;

        /// <summary>
        /// Set in StartInteraction and cleared only at the end of the interaction coroutine, so new
        /// interactions are refused for the whole move-in plus animation time.
        /// </summary>
        private bool interacionInProgress;

        protected virtual void Start()
        {
            monster = GetComponentInParent<Monster>();
        }

        public bool ServerInteractWith(IMonsterInteractionReceiver interactionReceiver)
        {
            // A receiver whose interaction is playing, an interaction of this monster already
            // playing, or a receiver with no settings for this monster is refused.
            if (!interactionReceiver.IsInteractionInProgress()
                && !IsInteractionInProgress()
                && interactionReceiver is IMonsterInteractionSettingsContainer settingsContainer
                && settingsContainer.TryGetMonsterInteractionSettings(monster, out var interactionSettings))
            {
                // The data carries the current network time and a random int. Random.Range
                // excludes its int upper bound, so int.MaxValue never appears.
                StartInteraction(new(interactionReceiver, interactionSettings, (float)NetworkTime.time, UnityEngine.Random.Range(int.MinValue, int.MaxValue)));

                return true;
            }

            return false;
        }

        public bool IsInteractionInProgress()
        {
            return interacionInProgress;
        }

        /// <summary>
        /// Builds fresh data, so clients receive the network time and random value from when the
        /// move-in finished, not from when it started.
        /// </summary>
        private void ServerOnInteractionFinished(IMonsterInteractionReceiver interactionReceiver, MonsterInteractionSettings interactionSettings)
        {
            RpcInteractWith(new(interactionReceiver, interactionSettings, (float)NetworkTime.time, UnityEngine.Random.Range(int.MinValue, int.MaxValue)));
        }

        [ClientRpc]
        private void RpcInteractWith(MonsterInteractionData interactionData)
        {
            InteractWithLogic(interactionData);
        }

        private void InteractWithLogic(MonsterInteractionData interactionData)
        {
            // With a null receiver nothing plays and ActiveInteractionReceiver keeps its earlier
            // value.
            if (interactionData.InteractionReceiver == null)
            {
                return;
            }

            CrossFadeAnimation(interactionData.InteractionSettings.MonsterAnimTrigger);

            foreach (var sound in interactionSounds)
            {
                if (sound.animatorTrigger == interactionData.InteractionSettings.MonsterAnimTrigger)
                {
                    sound.eventEmitter.Play();
                }
            }

            // Assigned before OnOpenedByMonster, so the receiver's callback already sees itself as
            // the active receiver. This RPC path is the only place it is set.
            ActiveInteractionReceiver = interactionData.InteractionReceiver;
            ActiveInteractionReceiver.OnOpenedByMonster(monster, interactionData);
            interactionData.InteractionSettings.interacted?.Invoke(monster);
        }

        protected virtual void StartInteraction(MonsterInteractionData interactionData)
        {
            // The receiver is told first, then the flag is set and the coroutine is started.
            interactionData.InteractionReceiver.OnMonsterInteractionStarted(monster, interactionData);

            interacionInProgress = true;
            StartCoroutine(HandleInteractionReceiverInteractionCoroutine(interactionData));
        }

        private IEnumerator HandleInteractionReceiverInteractionCoroutine(MonsterInteractionData interactionData)
        {
            var interactionReceiver = interactionData.InteractionReceiver;
            var interactionSettings = interactionData.InteractionSettings;

            var interactionTimer = new Timer(interactionSettings.AnimationDuration);

            while (!interactionTimer.IsCompleted)
            {
                // Each outer pass restarts the timed lerp from the current pose. If the easing
                // loop reaches the target before the timer ends, another pass runs, holding the
                // monster on the pose until the timer completes.
                float lerpTimer = 0f;

                Vector3 startPosition = transform.position;
                Vector3 targetPosition = interactionSettings.MonsterAnimStartPosition.position;

                Quaternion startRotation = transform.rotation;
                Quaternion targetRotation = interactionSettings.MonsterAnimStartPosition.rotation;

                while (!interactionTimer.IsCompleted && lerpTimer < moveTowardsInteractionPositionDuration)
                {
                    float t = lerpTimer / moveTowardsInteractionPositionDuration;

                    transform.SetPositionAndRotation(Vector3.Lerp(startPosition, targetPosition, t), Quaternion.Slerp(startRotation, targetRotation, t));

                    lerpTimer += Time.deltaTime;

                    yield return null;
                }

                // Frame-rate independent easing: the factor 1 - 0.001^(dt * agent speed) removes
                // 99.9% of the remaining gap per second at speed 1, e.g. dt 0.5 at speed 2 closes
                // 99.9% in that frame. It runs until within 0.01 units or the timer ends.
                while (!interactionTimer.IsCompleted && Vector3.Distance(transform.position, targetPosition) > 0.01f)
                {
                    // With an agent speed of 0, Pow(0.001, 0) is 1 and the factor is 0, so the
                    // monster stays put until the timer ends. The agent is fetched from the
                    // monster every frame.
                    transform.SetPositionAndRotation(Vector3.Lerp(transform.position, targetPosition, 1 - Mathf.Pow(0.001f, Time.deltaTime * monster.GetComponent<CustomNavMeshAgent>().speed)), Quaternion.Slerp(transform.rotation, targetRotation, 1 - Mathf.Pow(0.001f, Time.deltaTime * monster.GetComponent<CustomNavMeshAgent>().speed)));

                    yield return null;
                }
            }

            // Runs only after the timer completes, so clients start the animation only once the
            // monster has been held on the start pose.
            ServerOnInteractionFinished(interactionData.InteractionReceiver, interactionData.InteractionSettings);

            // The interaction lasts until its enter animation has played.
            yield return new WaitForSeconds(interactionSettings.AnimationDuration);
            interacionInProgress = false;
        }

        public bool ServerStartDestroyingDistractor(IAIDistractor distractor)
        {
            // Refused while a destroy is already running, or when the distractor's receiver is the
            // one this monster is currently interacting with. A null ActiveInteractionReceiver
            // lets any distractor through.
            if (!serverIsDestroyingDistractor
                && (ActiveInteractionReceiver == null || distractor.transform.GetComponent<IMonsterInteractionReceiver>() != ActiveInteractionReceiver))
            {
                serverIsDestroyingDistractor = true;

                // Clears a coroutine left over from an earlier run before the reference is
                // replaced.
                if (serverDestroyingCoroutine != null)
                {
                    StopCoroutine(serverDestroyingCoroutine);
                }

                // Throws if the distractor's config has no item for this monster's type; the same
                // lookup is repeated by the RPCs.
                serverDestroyingCoroutine = StartCoroutine(ServerDestroyDistractorCoroutine(distractor, distractor.Config.items.First(c => c.Key == monster.MonsterType)));
                distractor.OnStartedBeingDestroyedByMonster(monster);

                // Clients receive the net id, not the distractor, and resolve it through
                // NetworkClient.spawned.
                RpcStartDestroyingDistractor(distractor.transform.GetComponent<NetworkIdentity>().netId);

                return true;
            }

            return false;
        }

        public bool ServerStopDestroyingDistractor(IAIDistractor distractor)
        {
            // Uses the same receiver check as starting, so a stop aimed at the active interaction
            // receiver is refused and leaves the destroy running.
            if (serverIsDestroyingDistractor
                && (ActiveInteractionReceiver == null || distractor.transform.GetComponent<IMonsterInteractionReceiver>() != ActiveInteractionReceiver))
            {
                serverIsDestroyingDistractor = false;

                if (serverDestroyingCoroutine != null)
                {
                    StopCoroutine(serverDestroyingCoroutine);
                }

                // The distractor is notified before clients stop the matching sounds. The
                // animation is not changed here.
                distractor.OnStoppedBeingDestroyedByMonster(monster);
                RpcStopDestroyingDistractor(distractor.transform.GetComponent<NetworkIdentity>().netId);

                return true;
            }

            return false;
        }

        private IEnumerator ServerDestroyDistractorCoroutine(IAIDistractor distractor, AIDistractorConfig.Item config)
        {
            // Realtime waits keep the timing unaffected by Time.timeScale: the destroy animation's
            // length, then 1 s.
            yield return new WaitForSecondsRealtime(config.AnimationDuration);

            yield return new WaitForSecondsRealtime(1f);

            // The RPC is sent before the destroy so clients still resolve this object when it
            // arrives. serverIsDestroyingDistractor is not reset here, so later starts are refused
            // until ServerStopDestroyingDistractor runs.
            RpcOnDistractorDestroyedByMonster(distractor.transform.GetComponent<NetworkIdentity>().netId);
            distractor.OnDestroyedByMonster(monster);
            NetworkServer.Destroy(distractor.transform.gameObject);
        }

        public bool ServerIsDestroyingDistractor()
        {
            return serverIsDestroyingDistractor;
        }

        [ClientRpc]
        private void RpcStartDestroyingDistractor(uint identityNetId)
        {
            // The animator state comes from the distractor's config entry for this monster type.
            // Each call inside the loop repeats the lookup.
            CrossFadeAnimation(DistractionAnimationStateName(identityNetId));

            foreach (var sound in interactionSounds)
            {
                if (sound.animatorTrigger == DistractionAnimationStateName(identityNetId))
                {
                    sound.eventEmitter.Play();
                }
            }
        }

        [ClientRpc]
        private void RpcStopDestroyingDistractor(uint identityNetId)
        {
            // Only the sounds whose trigger matches this distractor's state are stopped. The state
            // itself keeps playing.
            foreach (var sound in interactionSounds)
            {
                if (sound.animatorTrigger == DistractionAnimationStateName(identityNetId))
                {
                    sound.eventEmitter.Stop();
                }
            }
        }

        [ClientRpc]
        private void RpcOnDistractorDestroyedByMonster(uint identityNetId)
        {
            foreach (var sound in interactionSounds)
            {
                if (sound.animatorTrigger == DistractionAnimationStateName(identityNetId))
                {
                    sound.eventEmitter.Stop();
                }
            }
        }

        private string DistractionAnimationStateName(uint identityNetId)
        {
            // The dictionary indexer throws if the net id is not spawned on this client, and First
            // throws if the config has no item for this monster's type.
            return NetworkClient.spawned[identityNetId].GetComponent<IAIDistractor>().Config.items.First(c => c.Key == monster.MonsterType).MonsterAnimatorTrigger;
        }

        private void CrossFadeAnimation(string stateName)
        {
            // Needs an Animator on this same GameObject. If there is none, or it is inactive in
            // the hierarchy, the call does nothing and the matching sounds still play.
            if (GetComponent<Animator>() != null && GetComponent<Animator>().gameObject.activeInHierarchy)
            {
                GetComponent<Animator>().CrossFade(stateName, animationTransitionDuration);
            }
        }
    }
}
