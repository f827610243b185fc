using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Mirror;
using Valnelia.AI.Pathfinding;
using Valnelia.AI.BT;
using DorteFen.Core.Interactions.Monsters;
using DorteFen.Core.AI.Distractors;
using DorteFen.Core.Entities;
using DorteFen.Core.Misc;
using FMODUnity;

namespace DorteFen.Core.AI
{
    public class MonsterInteractionsController : NetworkBehaviour
    {
        [Serializable]
        public class InteractionSound
        {
            public string animatorTrigger;
            public StudioEventEmitter eventEmitter;
        }

        public float moveTowardsInteractionPositionDuration = 0.75f;
        public float animationTransitionDuration = 0.05f;

        [SerializeField] private InteractionSound[] interactionSounds;

        public IMonsterInteractionReceiver ActiveInteractionReceiver { get; private set; }
        private Monster monster;

        private Coroutine serverDestroyingCoroutine;
        private bool serverIsDestroyingDistractor;

        private bool interacionInProgress;

        protected virtual void Start()
        {
            monster = GetComponentInParent<Monster>();
        }

        public bool ServerInteractWith(IMonsterInteractionReceiver interactionReceiver)
        {
            // A receiver already marked active, or an interaction already playing, is refused;
            // StartInteraction marks the receiver active before any branching.
            if (!interactionReceiver.ActiveInteraction
                && !IsInteractionInProgress())
            {
                StartInteraction(new(interactionReceiver));

                return true;
            }

            return false;
        }

        public bool IsInteractionInProgress()
        {
            return interacionInProgress;
        }

        private void ServerOnInteractionFinished(IMonsterInteractionReceiver interactionReceiver, MonsterInteractionSettings interactionSettings)
        {
            RpcInteractWith(new(interactionReceiver));
        }

        [ClientRpc]
        private void RpcInteractWith(MonsterInteractionData interactionData)
        {
            InteractWithLogic(interactionData);
        }

        private void InteractWithLogic(MonsterInteractionData interactionData)
        {
            if (interactionData.interactionReceiver == null)
            {
                return;
            }

            CrossFadeAnimation(interactionData.interactionSettings.enterAnimationStateName);

            // Sounds are matched to the animation by comparing each entry's animatorTrigger with
            // the state name, so both must be spelled identically.
            foreach (var sound in interactionSounds)
            {
                if (sound.animatorTrigger == interactionData.interactionSettings.enterAnimationStateName)
                {
                    sound.eventEmitter.Play();
                }
            }

            ActiveInteractionReceiver = interactionData.interactionReceiver;
        }

        protected virtual void StartInteraction(MonsterInteractionData interactionData)
        {
            interactionData.interactionReceiver.ActiveInteraction = true;

            if (interactionData.interactionReceiver.GetInteraction() == MonsterInteractions.Distraction)
            {
                bool reactToDistraction = true;

                if (monster.MonsterType == MonsterTypes.NightLurker)
                {
                    NightLurker nightLurker = monster.GetComponent<NightLurker>();

                    if (nightLurker.Shield)
                    {
                        reactToDistraction = false;
                    }
                }

                if (reactToDistraction)
                {
                    // Stops the sound of the interaction being interrupted; this assumes
                    // ActiveInteractionReceiver is set whenever interacionInProgress is true, or
                    // the lookup throws.
                    if (monster.monsterInteractionsController.interacionInProgress)
                    {
                        foreach (var sound in monster.monsterInteractionsController.interactionSounds)
                        {
                            if (sound.animatorTrigger == monster.monsterInteractionsController.ActiveInteractionReceiver.GetMonsterInteractionSettings().enterAnimationStateName)
                            {
                                sound.eventEmitter.Stop();
                            }
                        }
                    }

                    // Clears the behaviour tree's "Draw" block and asks it to reset before the
                    // movement module is re-seeded, so the tree does not resume the old target.
                    monster.monsterBehaviorTree.RemoveBlock("Draw");
                    monster.monsterBehaviorTree.SetBool("Reset", true);

                    // Movement is switched off around Reset so the new random destination is
                    // applied while the agent is idle, then speed is restored to the monster's
                    // active speed.
                    monster.monsterMovement.SetActive(false);
                    // Picks uniformly from all destination points; Random.Range with ints excludes
                    // the upper bound, so the index stays in range. An empty points array makes
                    // this throw.
                    monster.monsterMovementModule.Reset(DestinationsController.Instance.points[UnityEngine.Random.Range(0, DestinationsController.Instance.points.Length)].transform.position);
                    monster.monsterMovement.SetActive(true);
                    monster.monsterMovementModule.SetSpeed(monster.activeSpeed);

                    monster.currentTarget = null;

                    ActiveInteractionReceiver = null;

                    var distractor = interactionData.interactionReceiver;

                    // The distractor's controller drives the wander; 25 is passed through as is,
                    // with the movement type taken from the distractor's own settings.
                    distractor.GetSenderNetworkIdentity().GetComponent<AIDistractorController>().Distract(this, 25, distractor.GetMonsterInteractionSettings().movementType);
                }
                else
                {
                    // A shielded NightLurker ignores the distraction and only plays the reaction.
                    // The receiver stays marked active in this branch.
                    monster.monsterBehaviorTree.AudioAndReaction(true, "distraction", 3, false);
                }
            }
            else
            {
                interacionInProgress = true;
                StartCoroutine(HandleInteractionReceiverInteractionCoroutine(interactionData));
            }
        }

        private IEnumerator HandleInteractionReceiverInteractionCoroutine(MonsterInteractionData interactionData)
        {
            var interactionReceiver = interactionData.interactionReceiver;
            var interactionSettings = interactionReceiver.GetMonsterInteractionSettings();

            var interactionTimer = new Timer(interactionSettings.interactionDuration);

            while (interactionTimer.IsRunning)
            {
                float lerpTimer = 0f;

                Vector3 startPosition = transform.position;
                Vector3 targetPosition = interactionReceiver.GetMonsterPositionOnInteractionStart().position;

                Quaternion startRotation = transform.rotation;
                Quaternion targetRotation = interactionReceiver.GetMonsterPositionOnInteractionStart().rotation;

                // Each outer pass re-reads the receiver's start transform, so the monster follows
                // that point if it moves while the interaction timer still runs.
                while (interactionTimer.IsRunning && lerpTimer < moveTowardsInteractionPositionDuration)
                {
                    // Linear blend over moveTowardsInteractionPositionDuration; with 0.75 s and a
                    // 0.25 s frame, t runs 0, 0.33, 0.67 before the loop exits.
                    float t = lerpTimer / moveTowardsInteractionPositionDuration;

                    transform.SetPositionAndRotation(Vector3.Lerp(startPosition, targetPosition, t), Quaternion.Slerp(startRotation, targetRotation, t));

                    lerpTimer += Time.deltaTime;

                    yield return null;
                }

                // Frame-rate independent easing: the factor 1 - 0.001^(dt * activeSpeed) removes
                // 99.9% of the remaining gap per second at speed 1, e.g. dt 0.5 at speed 2 closes
                // 99.9% in that frame. It runs until within 0.01 units or the timer ends.
                while (interactionTimer.IsRunning && Vector3.Distance(transform.position, targetPosition) > 0.01f)
                {
                    transform.SetPositionAndRotation(Vector3.Lerp(transform.position, targetPosition, 1 - Mathf.Pow(0.001f, Time.deltaTime * monster.activeSpeed)), Quaternion.Slerp(transform.rotation, targetRotation, 1 - Mathf.Pow(0.001f, Time.deltaTime * monster.activeSpeed)));

                    yield return null;
                }
            }

            // Reached only after the timer stops, so the enter animation and sound start on
            // clients once the monster has had the whole interaction duration to settle in place.
            ServerOnInteractionFinished(interactionData.interactionReceiver, interactionData.interactionSettings);

            // The interaction lasts until its enter animation has played.
            yield return new WaitForSeconds(interactionSettings.AnimationDuration);
            interacionInProgress = false;
        }

        public bool ServerStartDestroyingDistractor(IAIDistractor distractor)
        {
            // A new destroy is refused while one is running or when the distractor is the receiver
            // the monster is currently interacting with.
            if (!serverIsDestroyingDistractor
                && (ActiveInteractionReceiver == null || distractor.GetNetworkIdentity().GetComponent<IMonsterInteractionReceiver>() != ActiveInteractionReceiver))
            {
                serverIsDestroyingDistractor = true;

                // Guards against a leftover coroutine handle from an earlier destroy that was not
                // stopped.
                if (serverDestroyingCoroutine != null)
                {
                    StopCoroutine(serverDestroyingCoroutine);
                }

                // First throws if the distractor's config has no item of its type; the same lookup
                // is repeated inside the coroutine.
                serverDestroyingCoroutine = StartCoroutine(ServerDestroyDistractorCoroutine(distractor, distractor.GetSenderNetworkIdentity().GetComponent<AIDistractorController>().Config.items.First(c => c.type == distractor.GetAIDistractorType())));

                RpcStartDestroyingDistractor(distractor.GetNetworkIdentity().netId);

                return true;
            }

            return false;
        }

        public bool ServerStopDestroyingDistractor(IAIDistractor distractor)
        {
            // Mirrors the start condition, so a stop is ignored if no destroy is in progress.
            if (serverIsDestroyingDistractor
                && (ActiveInteractionReceiver == null || distractor.GetNetworkIdentity().GetComponent<IMonsterInteractionReceiver>() != ActiveInteractionReceiver))
            {
                serverIsDestroyingDistractor = false;

                if (serverDestroyingCoroutine != null)
                {
                    StopCoroutine(serverDestroyingCoroutine);
                }

                RpcStopDestroyingDistractor(distractor.GetNetworkIdentity().netId);

                return true;
            }

            return false;
        }

        private IEnumerator ServerDestroyDistractorCoroutine(IAIDistractor distractor, AIDistractorConfig.Item config)
        {
            // Realtime waits keep the timing unaffected by Time.timeScale: the bounce length, then
            // 1 s after the distracted sounds.
            yield return new WaitForSecondsRealtime(config.distractBounce.length);

            foreach (var sound in distractor.GetSenderNetworkIdentity().GetComponent<AIDistractorController>().Config.items.First(c => c.type == distractor.GetAIDistractorType()).soundEvent.distracted)
            {
                sound.studioEventEmitter.Play();
            }

            yield return new WaitForSecondsRealtime(1f);

            // The RPC is sent before ServerDestroy so clients still resolve this object when it
            // arrives. serverIsDestroyingDistractor is not reset here, so later starts are refused
            // until ServerStopDestroyingDistractor runs.
            RpcOnDistractorDestroyedByMonster(distractor.GetNetworkIdentity().netId);
            distractor.GetNetworkIdentity().GetComponent<IEntityData>().ServerDestroy();
        }

        public bool ServerIsDestroyingDistractor()
        {
            return serverIsDestroyingDistractor;
        }

        [ClientRpc]
        private void RpcStartDestroyingDistractor(uint identityNetId)
        {
            CrossFadeAnimation(monster.monsterBehaviorTree.distractionAnimationStatename);

            foreach (var sound in interactionSounds)
            {
                if (sound.animatorTrigger == monster.monsterBehaviorTree.distractionAnimationStatename)
                {
                    sound.eventEmitter.Play();
                }
            }
        }

        [ClientRpc]
        private void RpcStopDestroyingDistractor(uint identityNetId)
        {
            foreach (var sound in interactionSounds)
            {
                if (sound.animatorTrigger == monster.monsterBehaviorTree.distractionAnimationStatename)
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
                if (sound.animatorTrigger == monster.monsterBehaviorTree.distractionAnimationStatename)
                {
                    sound.eventEmitter.Stop();
                }
            }
        }

        private void CrossFadeAnimation(string stateName)
        {
            // Skips the crossfade when there is no Animator or it is inactive in the hierarchy,
            // since an inactive Animator cannot play states.
            if (GetComponent<Animator>() != null && GetComponent<Animator>().gameObject.activeInHierarchy)
            {
                GetComponent<Animator>().CrossFade(stateName, animationTransitionDuration);
            }
        }
    }
}
