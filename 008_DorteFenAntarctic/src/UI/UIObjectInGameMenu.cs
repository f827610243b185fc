using System.Linq;
using DG.Tweening;
using FMOD.Studio;
using FMODUnity;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Core.UI;
using System.ComponentModel.DataAnnotations;

namespace DorteFen.Antarctic.UI;

public class UIObjectInGameMenu : UIObject {
    [System.Serializable]
    public class TweenConfig {
        [SerializeField, Tooltip("Animation duration in seconds. It is clamped between [0.1, 10]")]
        /// <summary>
        /// Animation duration in seconds. It is clamped between [0.1, 10]
        /// </summary>
        public float duration = 0.3f;

        [SerializeField, Tooltip("DO NOT use Ease.Unset")]
        /// <summary>
        /// DO NOT use Ease.Unset
        /// </summary>
        public Ease ease = Ease.OutQuad;

        [SerializeField]
        /// <summary>
        /// RectTransform for tweening
        /// </summary>
        public RectTransform rectTransform = null!;

        [SerializeField]
        /// <summary>
        /// UI position when it is shown
        /// </summary>
        public float showUIPosX = 18;

        [SerializeField]
        /// <summary>
        /// UI position when it is hidden
        /// </summary>
        public float hideUIPosX = -8;

        /// <summary>
        /// Create a returning DOTween tween, based on a TweenConfig
        /// </summary>
        /// <returns>A reference to the generated tween</returns>
        public Tween CreateTween(bool show) {
            // Moves only the anchored X. The Y position is left unchanged.
            return
                rectTransform.DOAnchorPosX(show ? showUIPosX : hideUIPosX, duration).SetEase(ease);
        }
    }

    [SerializeField, Required]
    /// <summary>
    /// Animation targets and configs. One TweenConfig instance tweens one RectTransform per Play Show/Hide Animation Call
    /// </summary>
    public TweenConfig[] tweenConfigs = null!;

    [SerializeField]
    /// <summary>
    /// Global parameter for the HighPassFilter module
    /// </summary>
    public string highPassGlobalParameterName = "GlobalHighPass";

    public override bool IsActive => isActive;

    /// <summary>
    /// Backing field
    /// </summary>
    private bool isActive = false;

    /// <summary>
    /// Sequence reference for picking Play Show Animation and cancelling
    /// </summary>
    private Sequence? showAnimationSequence = null;

    /// <summary>
    /// Sequence reference for picking Play HideAnimation and cancelling
    /// </summary>
    private Sequence? hideAnimationSequence = null;

    /// <summary>
    /// Parameter ID for the HighPassFilter term
    /// </summary>
    [SerializeField]
    private FMOD.Studio.PARAMETER_ID highPassParameterID;

    public override void Start() {
        base.Start();

        // On failure highPassParameterID keeps its serialized value, and SetHighPassActive later
        // uses that ID unchanged.
        FMOD.RESULT result = RuntimeManager.StudioSystem.getParameterDescriptionByName(highPassGlobalParameterName, out PARAMETER_DESCRIPTION description);
        if (result == FMOD.RESULT.OK) {
            Debug.Log("EventInstance found");
            UnityEngine.Debug.Log(result);
            highPassParameterID = description.id;
            Debug.Log(description.name + description.id.data1);
        } else
        {
            UnityEngine.Debug.Log(result);
        }
    }

    /// <summary>
    /// The global parameter outlives this object, so it is reset here in case the menu is destroyed
    /// while open.
    /// </summary>
    private void OnDestroy() {
        // Safeguard - removes the HighPassFilter effect from sound banks
        SetHighPassActive(false);
    }

    protected override void SetActiveLogic(bool isActive) {
        this.isActive = isActive;

        // Looks up the sequence running in the same direction. While it is still active and
        // playing, no new sequence is started.
        Sequence? activePlayingSequence = isActive ? showAnimationSequence : hideAnimationSequence;

        // Runs before the early return so the audio effect always follows the new state, even when
        // the animation is skipped.
        SetHighPassActive(isActive);

        if ((activePlayingSequence?.IsActive() ?? false) &&
            (activePlayingSequence?.IsPlaying() ?? false)) {
            return;
        }

        if (isActive) {
            PlayShowAnimation();
        } else {
            PlayHideAnimation();
        }
    }

    /// Set the global HighPass Filter on or off
    private void SetHighPassActive(bool isOn) {
        // 1 turns the high-pass effect on and 0 turns it off. The parameter is global, so this
        // affects all events that use it.
        RuntimeManager.StudioSystem.setParameterByID(highPassParameterID, isOn ? 1 : 0);
    }

    [ContextMenu(nameof(PlayShowAnimation))]
    private void PlayShowAnimation() {
        // Jumps any running sequence to its end first, so two sequences never drive the same
        // RectTransform at once.
        CompleteAllAnimations();
        showAnimationSequence = CreateSequence(true);
    }

    [ContextMenu(nameof(PlayHideAnimation))]
    private void PlayHideAnimation() {
        CompleteAllAnimations();
        hideAnimationSequence = CreateSequence(false);
    }

    private void CompleteAllAnimations() {
        showAnimationSequence?.Complete();
        hideAnimationSequence?.Complete();
    }

    private Sequence CreateSequence(bool active) {
        Sequence sequence = DOTween.Sequence().SetUpdate(true);

        foreach (TweenConfig tweenConfig in tweenConfigs) {
            // clamp the duration, preventing Infinity-loop
            tweenConfig.duration = Mathf.Clamp(tweenConfig.duration, 0.1f, 5);

            // SetAutoKill(false) keeps the tween alive after it finishes, so Complete can still be
            // called on the sequence later. SetUpdate(true) runs it on unscaled time, so it still
            // animates while Time.timeScale is 0.
            Tween instancedTween = tweenConfig.CreateTween(active)
                .SetAutoKill(false)
                .Pause()
                .SetUpdate(true);

            // The first tween is appended and every other tween is joined at the same start time.
            // All panels move together, and the sequence lasts as long as the longest duration.
            if (tweenConfig == tweenConfigs.First()) {
                sequence.Append(instancedTween);
            } else {
                sequence.Join(instancedTween);
            }
        }

        sequence.Play();

        return sequence;
    }
}
