/*
 * Caches the HDRP Volume on the same GameObject, and its Vignette override if it has one, for a
 * controller injected into IL2CPP and reachable through a static instance.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Rendering;

namespace DorteFen.Antarctic.FX
{
    public class VignetteController : MonoBehaviour
    {
        public VignetteController() : base(ClassInjector.DerivedConstructorPointer<VignetteController>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public VignetteController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each Awake overwrites this, so the most recently woken controller wins.
        /// </summary>
        [HideFromIl2Cpp] public static VignetteController instance { get; set; }
        [HideFromIl2Cpp] public Volume volume { get; set; }
        [HideFromIl2Cpp] public Vignette vignette { get; set; }

        public void Awake()
        {
            instance = this;
            volume = GetComponent<Volume>();
            // The vignette stays null when the Volume, profile or override is absent.
            if (volume != null && volume.profile != null && volume.profile.TryGet(out Vignette found))
            {
                vignette = found;
            }
        }
    }
}
