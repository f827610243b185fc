using UnityEngine;

namespace DorteFen.Core.UI.MainMenu
{
    /// <summary>
    /// The main menu's popup panel.
    /// </summary>
    public class PopupUIController : MonoBehaviour
    {
    }
}
