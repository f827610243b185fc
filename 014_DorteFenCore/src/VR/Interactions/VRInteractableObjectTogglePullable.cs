/*
 * A Unity component that holds only data: two interaction references and one flag. It has no
 * methods, so other code must read these public fields.
 */
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.EventSystems;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using DorteFen.Core.Interactions;
namespace DorteFen.Core.VR.Interactions
{
    public class VRInteractableObjectTogglePullable : MonoBehaviour
    {
        public InteractableObjectToggle interactableObjectToggle;
        public InteractableObject interactableObject;
        /// <summary>
        /// Starts false unless it is set on the instance.
        /// </summary>
        public bool invertIsPulledOut = false;
    }
}
