/*
 * Unity component holding the nameplate's TextMeshPro text reference.
 */
using TMPro;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players.Misc
{
    public class PlayerNameplateText : MonoBehaviour
    {
        /// <summary>
        /// Always reports the UI category, regardless of which object carries this component.
        /// </summary>
        public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.UI;

        public TMP_Text nameplateText;
    }
}
