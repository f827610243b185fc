/*
 * Fires the configured trigger on the interacting sender's Animator each time the linked
 * InteractableObject is interacted with.
 */
using UnityEngine;
using DorteFen.Core.Interactions;

namespace DorteFen.Antarctic.Interatables
{
    public class InteractablePlayerAnimation : MonoBehaviour
    {
        public string animatorTrigger = "";
        public InteractableObject interactableObject;

        /// <summary>
        /// The listener exists only while this component is enabled, so disabled objects ignore
        /// interactions.
        /// </summary>
        private void OnEnable() => interactableObject.interacted.AddListener(InteractListener);
        private void OnDisable() => interactableObject.interacted.RemoveListener(InteractListener);

        private void InteractListener(Core.Interactions.IInteractionSender sender)
        {
            // GetComponentInChildren searches the sender's own object first, then its children.
            sender.transform.GetComponentInChildren<Animator>().SetTrigger(animatorTrigger);
        }
    }
}
