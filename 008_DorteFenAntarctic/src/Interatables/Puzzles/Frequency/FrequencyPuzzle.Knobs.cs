using Mirror;
using UnityEngine;

namespace DorteFen.Antarctic.Interatables.Puzzles.Frequency
{
    /// <summary>
    /// The puzzle's knobs against its target wave, the noise its current wave shows and the values
    /// its interacting player sends.
    /// </summary>
    public partial class FrequencyPuzzle
    {
        /// <summary>
        /// The noise on the current wave: the larger knob's distance from its target beyond the
        /// error margin, so a wave within the margin shows none.
        /// </summary>
        float CalculateNoiseValueOffset(float errorMargin)
        {
            float error = Mathf.Max(Mathf.Abs(currentValueFrequency - validValueFrequency), Mathf.Abs(currentValueAmplitude - validValueAmplitude));
            return Mathf.Max(0f, error - errorMargin);
        }

        /// <summary>
        /// Each knob turns to its value and measures it against its target; an error of maxError
        /// or more counts in full. The knob sound plays each time a value has moved a step since
        /// it last played.
        /// </summary>
        void UpdateKnobs(float maxError, float errorMargin)
        {
            knobFrequency.UpdateValue(currentValueFrequency, validValueFrequency, maxError, errorMargin);
            knobAmplitude.UpdateValue(currentValueAmplitude, validValueAmplitude, maxError, errorMargin);

            if (Mathf.Abs(currentValueFrequency - lastKnobSoundFrequency) >= knobSoundValueStepNormalized || Mathf.Abs(currentValueAmplitude - lastKnobSoundAmplitude) >= knobSoundValueStepNormalized)
            {
                lastKnobSoundFrequency = currentValueFrequency;
                lastKnobSoundAmplitude = currentValueAmplitude;
                knobSound.Play();
            }
        }

        /// <summary>
        /// At the end of its frame, the interacting player's own machine sends its values.
        /// </summary>
        void OnInteractionFinishOwner()
        {
            if (base.interactingPlayer != null && base.interactingPlayer.isLocalPlayer) SendCurrentValues();
        }
    }
}
