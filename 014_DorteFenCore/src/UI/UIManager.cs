using System.Collections.Generic;
using UnityEngine;

namespace DorteFen.Core.UI
{
    /// <summary>
    /// Knows the UI panels of the loaded scenes, so a panel that is shown can close its group mates.
    /// </summary>
    public class UIManager
    {
        public static UIManager Instance { get; } = new UIManager();

        public IEnumerable<UIObject> UIObjects => UnityEngine.Object.FindObjectsOfType<UIObject>();
    }
}
