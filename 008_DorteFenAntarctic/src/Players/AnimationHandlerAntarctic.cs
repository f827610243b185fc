/*
 * Extends the shared animation handler for crawling: crawling forces body rotation updates, is
 * written to the animator each update and selects footstep sounds. It also reports footstep
 * shuffling and wraps the death sequence with a kill position fix that is started on kill and
 * cancelled when the sequence finishes.
 */
using UnityEngine.Events;
using UnityEngine;
using Mirror;
using DorteFen.Core.AI;
using DorteFen.Core.Players.Animation;
using DorteFen.Antarctic.Players.Animation;
using DorteFen.Antarctic.Audio;

namespace DorteFen.Antarctic.Players
{
    /// <summary>
    /// Handles the animation calls for player
    /// </summary>
    /// <remarks>
    /// Bridge between networked properties and the animator component.
    /// </remarks>
    public class AnimationHandlerAntarctic : AnimationHandler
    {
        /// <summary>
        /// The `as` cast gives null unless the player is a PlayerAntarctic, so every member below
        /// needs one.
        /// </summary>
        protected new PlayerAntarctic playerAntarctic => player as PlayerAntarctic;

        public PlayerKillAnimationPositionFix killAnimationPositionFix;

        public string lookingUpParameterName;
        public string random01ParameterName;
        public string crawlingParameterName;

        public AnimationHandlerAntarctic(IntPtr pointer) : base(pointer)
        {
        }

        protected override bool ShouldUpdateBodyRotation()
            => base.ShouldUpdateBodyRotation() || playerAntarctic.PlayerController.IsCrawling;

        public override void UpdateAnimatorValues()
        {
            base.UpdateAnimatorValues();
            // The hash is recomputed from the configured name on every call, after the base values
            // are set.
            Animator.SetBool(Animator.StringToHash(crawlingParameterName), playerAntarctic.PlayerController.IsCrawling);
        }

        public virtual EFmodMovementType GetFootstepMovementType()
        {
            // Crawling footsteps (the crouched steps' sounds) are used only when the crawl flag is
            // set; otherwise walking sounds play.
            return playerAntarctic.PlayerController.IsCrawling
                ? EFmodMovementType.Crouch 
                : EFmodMovementType.Walk;
        }

        public virtual bool GetFootstepShuffleAnyItemInHand()
        {
            if (playerAntarctic.Inventory.SelectedItem)
            {
                return false;
            }
            
            // Shuffle only with empty hands and near-still movement: velocity (0.3,0,0) gives
            // 0.09, which is true, while (0.4,0,0) gives 0.16, which is false.
            return playerAntarctic.Velocity.sqrMagnitude <= .1f;
        }

        public override void OnDeathSequenceKill(DeathSequenceConfig config)
        {
            // The timer starts before the base kill handling runs.
            killAnimationPositionFix.StartTimer(config, 2f);
            base.OnDeathSequenceKill(config);
        }

        public override void OnDeathSequenceFinished(DeathSequenceConfig config)
        {
            base.OnDeathSequenceFinished(config);
            // Cancelled only after the base finishing logic, so the fix covers the whole sequence.
            killAnimationPositionFix.Cancel();
        }
    }
}
