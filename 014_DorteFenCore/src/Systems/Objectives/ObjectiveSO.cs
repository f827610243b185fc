/*
 * Holds one Objective in a ScriptableObject asset, read through a property.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.Systems.Objectives {
    public class ObjectiveSO : ScriptableObject {
        public Objective objective;

        public Objective Objective => objective;
    }
}
