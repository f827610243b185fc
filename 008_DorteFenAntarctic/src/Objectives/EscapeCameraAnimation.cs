/*
 * Unity component that exposes an escape's type, duration and item-drop point, along with the
 * camera and Animation it uses, and offers public calls to play the animation and deactivate the
 * camera.
 */
using System;
using System.Collections;
using FMODUnity;
using UnityEngine;

namespace DorteFen.Antarctic.Objectives
{
    public class EscapeCameraAnimation : MonoBehaviour
    {
        /// <summary>
        /// Any caller can read this, but only this class can set it.
        /// </summary>
        public EEscapeType EscapeType { get; private set; }
        
        public float Duration { get; private set; }
        

        public Transform DropInventoryItemsPosition { get; private set; }

        public bool unparentAnimationComponent;

        public bool setAsWeatherFollowTarget;

        public Animation cameraAnimation;

        public Camera m_Camera;

        public virtual UInt128 InGameID { get; set; }

        public void PlayAnimation() { }

        public void DeactivateCamera() { }

        /// <summary>
        /// Returns default, which for a Transform is null.
        /// </summary>
        public Transform GetWeatherFollowTransform() => default;

        private void OnDisable() { }

        private IEnumerator MasterFMODParameterCoroutine() => default;

        private void SetFmodMasterParameterValue(float value) { }
    }
}
