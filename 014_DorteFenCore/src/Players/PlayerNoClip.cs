using System;
using UnityEngine;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// The player's no-clip mode (moving through walls, a debugging aid): tells when it is entered
    /// and left.
    /// </summary>
    public class PlayerNoClip : MonoBehaviour
    {
        public event Action OnEnterNoClip;

        public event Action OnExitNoClip;
    }

    /// <summary>
    /// Tells when the player's examine mode is switched on or off.
    /// </summary>
    public class ExamineModeListeningModule : MonoBehaviour
    {
        public event Action<bool> OnValueChanged;
    }
}
