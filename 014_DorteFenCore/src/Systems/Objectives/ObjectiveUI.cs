/*
 * Holds one Objective alongside a text component, strikethrough object and progress template
 * string; the component defines no behaviour itself.
 */
using TMPro;
using UnityEngine;

namespace DorteFen.Core.Systems.Objectives {
    public class ObjectiveUI : MonoBehaviour {
        public string progressTemplate;
        public TMP_Text displayText;
        public GameObject strikethrough;
        public Objective objective;
        
        /// <summary>
        /// Returns the public field directly.
        /// </summary>
        public Objective Objective => objective;
    }
}
