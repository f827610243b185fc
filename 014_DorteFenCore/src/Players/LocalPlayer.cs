using System;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// The spectate target of the local player's body, which those that follow the local player
    /// (the weather, the tablet) listen to.
    /// </summary>
    public static class LocalPlayer
    {
        public static SpectateTarget LocalPlayerSpectateTarget { get; private set; }

        /// <summary>
        /// Raised with the previous target and the new one when the local player's body brings its
        /// spectate target.
        /// </summary>
        public static event Action<SpectateTarget, SpectateTarget> LocalPlayerSpectateTargetAdded;

        internal static void SetLocalPlayerSpectateTarget(SpectateTarget target)
        {
            var previous = LocalPlayerSpectateTarget;
            LocalPlayerSpectateTarget = target;
            LocalPlayerSpectateTargetAdded?.Invoke(previous, target);
        }
    }
}
