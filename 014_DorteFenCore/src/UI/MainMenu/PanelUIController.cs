using UnityEngine;

namespace DorteFen.Core.UI.MainMenu
{
    /// <summary>
    /// Marks a main-menu panel with its kind, so the menu finds its server list and host panels
    /// among its children.
    /// </summary>
    public class PanelUIController : MonoBehaviour
    {
        public Type panelType;
        public Type PanelType => panelType;

        public enum Type
        {
            ServerList,
            Host
        }
    }
}
