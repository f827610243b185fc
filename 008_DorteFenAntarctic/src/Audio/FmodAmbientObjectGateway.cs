using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FMODUnity;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using DorteFen.Core.AI;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Gateways;
using Object = Il2CppSystem.Object;


namespace DorteFen.Antarctic.Audio
{
   /// <summary>
   /// Ambient source tied to an InteractableGateway. Its weight is zero while the gateway is shut
   /// or FadeFactor is exactly zero.
   /// </summary>
   public class FmodAmbientObjectGateway : FmodAmbientObjectCustomFade
    {
        public InteractableGateway gateway;
        public bool activateWhenOpened;
        public AnimationCurve fadeInCurve;
        public AnimationCurve fadeOutCurve;

        public virtual float FadeFactor { get; protected set; }
        public Coroutine fadeCoroutine;

        public FmodAmbientObjectGateway(IntPtr pointer) : base(pointer)
        {
        }

        public override void Awake()
        {
            base.Awake();
            gateway.openedByMonster.AddListener(new UnityEngine.Events.UnityAction<Monster>(OpenedByMonsterListener));
            gateway.toggled.AddListener(ToggledListener);
        }
        
        [HideFromIl2Cpp]
        public override float GetValueWeightAtPosition(Vector3 position)
        {
            // Linear falloff over the fade distance clamped to 0..1, and the divisor is at least 1,
            // so a distance below 1 never divides by zero. Example: 10 at distance 4 gives 0.6.
            float distancePercent = Mathf.Clamp01(1 - (Vector3.Distance(transform.position, position) / Mathf.Max(1, fadeDistance)));
            if (!gateway.IsOpened) distancePercent = 0;
            // Exact comparison, so any nonzero fade value, however small, keeps the distance
            // weight unchanged.
            if (FadeFactor == 0)
                distancePercent = 0;
            return distancePercent;
        }

        /// <summary>
        /// A monster opening the gateway fades the ambient in as opening it does.
        /// </summary>
        public void OpenedByMonsterListener(Monster monster)
        {
            ToggledListener(true);
        }

        private void ToggledListener(bool state)
        {
            if (!activateWhenOpened)
                return;
            // A fade starts only when none is running and the factor is not already at its end.
            if (gateway.IsOpened && fadeCoroutine == null && FadeFactor != 1)
                fadeCoroutine = StartCoroutine(FadeCoroutine(true).WrapToIl2Cpp());
            if (!gateway.IsOpened && fadeCoroutine == null && FadeFactor != 0)
                fadeCoroutine = StartCoroutine(FadeCoroutine(false).WrapToIl2Cpp());
        }
        [HideFromIl2Cpp]
        IEnumerator FadeCoroutine(bool fadeIn)
        {
            float timer = 0;
            AnimationCurve curve = fadeIn ? fadeInCurve : fadeOutCurve;
            // Duration is the time of the last key, so the curve needs at least one key.
            float fadeDuration = curve.keys[curve.keys.Length - 1].time;
            while (timer <= fadeDuration)
            {
                FadeFactor = curve.Evaluate(timer);

                timer += Time.deltaTime;
                // Waiting one frame's deltaTime in real seconds means timer can advance more
                // slowly than actual elapsed time.
                yield return new WaitForSeconds(Time.deltaTime);
            }

            fadeCoroutine = null;
        }
    }
}
