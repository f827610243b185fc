/*
 * A lever switch for a switchboard puzzle: Init stores its owning puzzle, ID and electrical
 * values, hooks up the button and sets the starting position. Each click flips the switch through
 * SetTurnedOn, which updates IsTurnedOn and tweens the lever to its on or off angle.
 * SetInteractable enables or disables clicking.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Interatables.Puzzles.Switchboard
{
    public partial class SwitchboardPuzzleSwitch : MonoBehaviour
    {
        public byte ID { get; private set; }
        public float Volts { get; private set; }
        public float Ampers { get; private set; }
        public bool IsTurnedOn { get; private set; }

        /// <summary>
        /// A timer that has not started reads as no cooldown; the switch is on cooldown only
        /// between start and completion.
        /// </summary>
        public bool IsOnCooldown => cooldownTimer.IsStarted && !cooldownTimer.IsCompleted;

        public Transform rotationTransform;
        public Vector3 localEulerOn;
        public Vector3 localEulerOff;
        public float rotationDuration = .1f;
        public Ease rotationEase;

        public SwitchboardPuzzle switchboardPuzzle;
        public Timer cooldownTimer;

        public Button button;
        public void Init(SwitchboardPuzzle switchboardPuzzle, byte id, float volts, float ampers, bool isOn)
        {
            this.switchboardPuzzle = switchboardPuzzle;
            ID = id;
            Volts = volts;
            Ampers = ampers;
            button.onClick.AddListener(ButtonClickedListener);

            // The starting state goes through SetTurnedOn, so the lever also rotates to match it.
            SetTurnedOn(isOn);
        }

        void ButtonClickedListener() => SetTurnedOn(!IsTurnedOn);

        /// <summary>
        /// Turns the switch on or off: the lever rotates to its on or off angle.
        /// </summary>
        public void SetTurnedOn(bool isOn)
        {
            IsTurnedOn = isOn;
            // IsTurnedOn changes at once, while the lever takes rotationDuration seconds to reach
            // its angle (0.1 s by default).
            rotationTransform.DOLocalRotate(isOn ? localEulerOn : localEulerOff, rotationDuration).SetEase(rotationEase);
        }

        public void SetInteractable(bool isInteractable)
        {
            // This only blocks clicks; calls to SetTurnedOn still change the switch.
            button.interactable = isInteractable;
        }
    }
}
