using UnityEngine;

namespace DorteFen.Antarctic.Audio.NoiseMeter
{
    public static class NoiseMeterUtils
    {
        /// <summary>
        /// The noise meter of the object or of the player it belongs to (the meter is a component
        /// of the player, above its held items).
        /// </summary>
        public static bool TryGetNoiseMeter(GameObject gameObject, out PlayerNoiseMeter noiseMeter)
        {
            noiseMeter = gameObject.GetComponentInParent<PlayerNoiseMeter>();
            return noiseMeter != null;
        }
    }
}
