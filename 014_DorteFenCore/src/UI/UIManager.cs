using System.Collections.Generic;
using DorteFen.Core.Systems.Localisation;
using UnityEngine;

namespace DorteFen.Core.UI
{
    /// <summary>
    /// Knows the UI panels of the loaded scenes, so a panel that is shown can close its group mates; the
    /// UI controller of the settings screen (the player camera it adjusts, the localisation it reloads).
    /// </summary>
    public class UIManager
    {
        public static UIManager Instance { get; } = new UIManager();

        public IEnumerable<UIObject> UIObjects => UnityEngine.Object.FindObjectsOfType<UIObject>();

        /// <summary>The UI manager the screens answer to (the settings screen's UI controller).</summary>
        public static UIManager ActiveUIController => Instance;

        /// <summary>The camera object the graphics settings apply to, set by the scene; they reach its
        /// camera data through it.</summary>
        public GameObject shoulderCameraObject;

        public LocalisationManager Localisation { get; } = new LocalisationManager();
    }
}
