namespace DorteFen.Core.VR
{
    using Core.Misc;
    using Il2CppInterop.Common.Attributes;
    using System;
    using UnityEngine;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
    using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.Startup;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Valve.VR;

    /// <summary>
    /// Laser pointer for VR interaction.
    /// </summary>
    public class LaserPointer : MonoBehaviour
    {
        /// <summary>
        /// Il2CppInterop creates this wrapper around an existing native object through this pointer
        /// constructor, so it must be kept for Unity to instantiate the component.
        /// </summary>
        public LaserPointer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Pose and input actions come from SteamVR, so each pointer reads the hand it is bound to.
        /// </summary>
        public SteamVR_Behaviour_Pose pose;
        public SteamVR_Action_Boolean triggerInput;
        public SteamVR_Action_Vector2 scrollInput;

        /// <summary>
        /// The other laser pointer.
        /// </summary>
        public LaserPointer otherPointer;

        /// <summary>
        /// Laser origin transform.
        /// </summary>
        [Header("Global Laser"), Tooltip("Transform containing SteamVR_Behavious_Pose and MeshRenderer")]
        public Transform laserOrigin;

        /// <summary>
        /// Sphere raycast radius.
        /// </summary>
        [Tooltip("Raycast radius")]
        public float sphereCastRadius;

        /// <summary>
        /// Collision layer for collision checking.
        /// </summary>
        [Tooltip("Layers to check collisions with")]
        public LayerMask collisionLayerMask;

        /// <summary>
        /// Whether or not to register trigger collisions.
        /// </summary>
        [Tooltip("Whether or not to register trigger collisions")]
        public QueryTriggerInteraction queryTriggerInteraction;

        /// <summary>
        /// This header attribute sits on clickMaterialLockTime below, so the Graphics group in the
        /// inspector starts at that field.
        /// </summary>
        [Header("Graphics")]

        /// <summary>
        /// Time in seconds till laser material lock occurs.
        /// </summary>
        [Tooltip("Time to lock the material for the laser when clicked")]
        public float clickMaterialLockTime;

        /// <summary>
        /// The mesh renderer of the laser.
        /// </summary>
        [Header("Laser Mesh")]
        [Tooltip("Laser mesh renderer")]
        public MeshRenderer laserMeshRenderer;

        /// <summary>
        /// The mesh renderer of the laser tip.
        /// </summary>
        [Tooltip("Laser tip mesh renderer")]
        public MeshRenderer laserTipMeshRenderer;

        /// <summary>
        /// Material for when there is a valid collision.
        /// </summary>
        [Header("Materials")]
        [Tooltip("Valid material for when laser is valid")]
        public Material validMaterial;

        /// <summary>
        /// Material for when there is an invalid collision.
        /// </summary>
        [Tooltip("Invalid material for when laser is invalid")]
        public Material invalidMaterial;

        /// <summary>
        /// Material for when there is a valid click.
        /// </summary>
        [Tooltip("Clicked material for after logging click")]
        public Material clickedMaterial;

        /// <summary>
        /// Defaults to false, so the pointer stays inactive until something sets it true.
        /// </summary>
        [Header("Machine States")]
        [Tooltip("Whether or not on platform to be dynamically checked")]
        public bool isActive = false;

        /// <summary>
        /// The timer is a field rather than a local so the clicked material can stay locked across
        /// frames for clickMaterialLockTime seconds.
        /// </summary>
        [Header("Unity Stuff")]
        public Timer materialLockTimer;

        /// <summary>
        /// Stores only the z component of the lossy scale, which includes the scale of every
        /// parent.
        /// </summary>
        public float lossyScaleZ;

        /// <summary>
        /// Referenced here rather than looked up, so it must be assigned before use.
        /// </summary>
        public Camera mainCamera;

        private void Awake()
        {
            materialLockTimer = new Timer();
        }

        /// <summary>
        /// While active, the laser is cast from its origin along its forward: its tip sits on what
        /// it hits and it shows the valid material, or the invalid one when it hits nothing. A trigger
        /// press on a hit shows the clicked material for clickMaterialLockTime. Inactive, the
        /// laser is hidden.
        /// </summary>
        private void Update()
        {
            laserMeshRenderer.enabled = isActive;
            laserTipMeshRenderer.enabled = isActive;
            if (!isActive)
                return;

            bool isValid = Physics.SphereCast(laserOrigin.position, sphereCastRadius, laserOrigin.forward, out RaycastHit hit, float.PositiveInfinity, collisionLayerMask, queryTriggerInteraction);
            if (isValid)
            {
                laserTipMeshRenderer.transform.position = hit.point;
                if (triggerInput.GetStateDown(pose.inputSource))
                    materialLockTimer.Start(clickMaterialLockTime);
            }

            var material = materialLockTimer.IsStarted && !materialLockTimer.IsCompleted ? clickedMaterial : isValid ? validMaterial : invalidMaterial;
            laserMeshRenderer.material = material;
            laserTipMeshRenderer.material = material;
        }
    }
}
