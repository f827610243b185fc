/*
 * Turns a numbered UI button into one key of a keypad: each click plays press feedback and passes
 * this key's number to the keypad through OnClickedNumber. The button starts disabled, and the
 * keypad switches it on and off with SetInteractable. Feedback uses the legacy Animation if one is
 * assigned; otherwise it plays the Animator's "Pressed" state and the keypad's click sound.
 */
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Interatables;

namespace DorteFen.Antarctic.Interatables
{
    public class InteractableKeypadButton : MonoBehaviour
    {
        public byte Number => number;
    
        /// <summary>
        /// The keypad receives this value as is on every click.
        /// </summary>
        public byte number;
        public Animation clickAnimation;
        public InteractableKeypad interactableKeypad;

        private Button button;
        private Animator uiAnimator;

        private void Start()
        {
            uiAnimator = gameObject.GetComponent<Animator>();

            button = GetComponent<Button>();
            button.onClick.AddListener(ButtonClickedListener);
            // Starts non-interactable, so clicks do nothing until the keypad enables the button.
            button.interactable = false;
        }
        private void ButtonClickedListener()
        {
            PlayClickAnimation();
            interactableKeypad.OnClickedNumber(number);
        }
        /// <summary>
        /// The keypad enables and disables its buttons through this.
        /// </summary>
        public void SetInteractable(bool interactable) => button.interactable = interactable;

        public void PlayClickAnimation()
        {
            // Stop before Play restarts a running animation from its start; this path plays no
            // click sound.
            if (clickAnimation != null)
            {
                clickAnimation.Stop();
                clickAnimation.Play();
            }
            else
            {
                // The Animator is optional, but the keypad's sound still plays without it.
                if(uiAnimator != null)
                    uiAnimator.Play("Pressed");
                interactableKeypad.sfxClick.Play();
            }
        }
    }
}
