using UnityEngine;

namespace DorteFen.Core.Interactions.Examine
{
    /// <summary>
    /// The player's examine mode (looking at a note, a tape or an object up close): whether it is
    /// active, as the player's examine listening modules set it.
    /// </summary>
    public class ExamineController : MonoBehaviour
    {
        public ModeTrigger ExaminationModeActive { get; } = new ModeTrigger();

        public class ModeTrigger
        {
            public bool Value { get; private set; }

            public void OnSetTrigger(bool value) => Value = value;
        }
    }
}
