using DG.Tweening;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Mirror;
using Steamworks;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using DorteFen.Core.Players;
using Random = Il2CppSystem.Random;
using IEnumerator = System.Collections.IEnumerator;

namespace DorteFen.Core
{
    public static partial class Utils
    {
        public static Il2CppSystem.Collections.Generic.Dictionary<string, Tween> layerWeightTweens = new();
        public static Gradient heatmapGradient;
        public static Il2CppStructArray<Vector3> worldSpaceBoundsBuffer = new Vector3[4];

        public static void TweenValue(
            string key,
            DOGetter<float> getter,
            DOSetter<float> setter,
            float endValue,
            float time)
        {
            // if the key lerp is currently active, then cancel it
            if (layerWeightTweens.TryGetValue(key, out Tween tween))
            {
                tween.Kill();
                layerWeightTweens.Remove(key);
            }

            tween = DOTween.To(getter, setter, endValue, time)
                .OnComplete(() =>
                {
                    layerWeightTweens.Remove(key);
                });

            layerWeightTweens.Add(key, tween);
        }

        public static void TweenLayerWeight(
            this Animator animator,
            int layer,
            float endValue,
            float time)
        {
            TweenValue(
                $"{animator.name}|layer{layer}lerp",
                getter: () => animator.GetLayerWeight(layer),
                setter: (value) =>
                {
                    animator.SetLayerWeight(layer, value);
                },
                endValue,
                time);
        }

        public static T CopyComponent<T>(T original, GameObject destination) where T : Component
        {
            Il2CppSystem.Type type = original.GetIl2CppType();
            Component copy = destination.AddComponent(type);
            Il2CppSystem.Reflection.FieldInfo[] fields = type.GetFields();
            foreach (Il2CppSystem.Reflection.FieldInfo field in fields)
            {
                field.SetValue(copy, field.GetValue(original));
            }
            return copy.TryCast<T>();
        }

        public static bool DoesParameterExist(this Animator animator, string name)
        {
            foreach (AnimatorControllerParameter parameter in animator.parameters) {
                if (parameter.name == name)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// SetColor only changes the color of the emission, and does NOT apply emission by default
        /// This function sets color & applies emission intensity in lumens
        /// </summary>
        public static void SetEmissionIntensity(this MaterialPropertyBlock mpb, Color color, float intensityLumen)
        {
            float intensity = intensityLumen / 683;
            mpb.SetColor("_EmissiveColorLDR", color);
            mpb.SetColor("_EmissiveColor", color * intensity);
        }

        /// <summary>
        /// Gets the Steam ID of the current user
        /// </summary>
        public static ulong SteamID
        {
            get {
#if !UNITY_EDITOR
                return SteamUser.GetSteamID().m_SteamID;
#endif
                // SteamClient.SteamId blocks main thread and causes a massive fps drop in editor
                return 0;
            }
        }

        /// <summary>
        /// Finds a child transform recursively.
        /// </summary>
        /// <param name="transform">The parent transform.</param>
        /// <param name="name">The name of the child transform to find.</param>
        /// <returns>The found child transform or null if not found.</returns>
        public static Transform FindChildRecursive(this Transform transform, string name)
        {
            foreach (Transform child in transform)
            {
                if (child.name == name)
                    return child;

                Transform found = child.FindChildRecursive(name);
                if (found != null)
                    return found;
            }
            return null;
        }

        public static bool IsInInteractableLayer(this GameObject gameObject)
        {
            return IsInteractableLayer(gameObject.layer);
        }

        public static Il2CppSystem.Collections.Generic.List<T> ShuffleWeighted<T>(Random random, Il2CppSystem.Collections.Generic.IEnumerable<ValueWithWeight<T>> weightedItems)
        {
            var items = new List<ValueWithWeight<T>>();
            foreach (ValueWithWeight<T> weightedItem in weightedItems)
                items.Add(weightedItem);

            var shuffledItems = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (T value in items
                .Select(wi => new { wi.Value, wi.Weight, order = random.NextDouble() / wi.Weight })
                .OrderBy(x => x.order)
                .Select(x => x.Value))
            {
                shuffledItems.Add(value);
            }
            return shuffledItems;
        }

        public static float Next(this Random random, FloatRange01 floatRange)
        {
            return Mathf.Lerp(floatRange.min, floatRange.max, (float)random.NextDouble());
        }

        public static float Next(this Random random, FloatRange floatRange)
        {
            return Mathf.Lerp(floatRange.min, floatRange.max, (float)random.NextDouble());
        }

        // Runs a IEnumerator synchronously in Unity.
        public static void RunCoroutineSynchronous(IEnumerator func)
        {
            while (func.MoveNext())
            {
                switch (func.Current)
                {
                    case YieldInstruction:
                        // These yield instructions are not supported in synchronous code.
                        break;
                    case IEnumerator enumerator:
                        RunCoroutineSynchronous(enumerator);
                        break;
                }
            }
        }

        public static RigLayer FindRigLayer(RigBuilder rigBuilder, Rig rig)
        {
            return rigBuilder.layers.Find(rigLayer => rigLayer.rig == rig);
        }

        /// <summary>
        /// Calculates the initial velocity needed to make a projectile land on a target with the lowest arc using physics equations.
        /// This is needed because we're using acceleration instead of velocity to enforce frame-rate independence
        /// </summary>
        /// <param name="startPosition">Starting position of the projectile.</param>
        /// <param name="targetPosition">Target position the projectile needs to land on.</param>
        /// <param name="traveTime">Time it takes for the projectile to reach the target.</param>
        /// <param name="linearDragCoefficient">Coefficient that determines drag strength against x and z velocities</param>
        /// <returns>The initial velocity vector for the projectile to land on the target.</returns>
        public static Vector3 CalculateJumpVelocityToReachTarget(
            Vector3 startPosition,
            Vector3 targetPosition,
            float traveTime,
            out float groundedDistance,
            float linearDragCoefficient)
        {
            // the v0 equation below doesn't work if linear drag = 0
            if (linearDragCoefficient == 0)
            {
                linearDragCoefficient = 0.00001f;
            }

            // Source of equation: https://physics.stackexchange.com/a/823884
            // F = -k*v(t)
            // dv/dt = -c * velocity(t) + gravity
            // v(0) = v_0
            float k = linearDragCoefficient;
            float g = Physics.gravity.magnitude;
            float tau = traveTime;

            Vector3 d = startPosition;
            Vector3 y = targetPosition;
            Vector3 v_0 = (((y - d) * k) + g*tau*Vector3.up) / (1 - Mathf.Pow(Mathf.Exp(1), -tau * k));
            groundedDistance = d.x + (-1 / linearDragCoefficient) * (v_0.x * (Mathf.Pow(Mathf.Exp(1), -tau * linearDragCoefficient) - 1));

            return v_0;
        }

        public static Vector3 EvaluateJumpVelocityOverTime(Vector3 initialVelocity, float time, float linearDragCoefficient)
        {
            // F = -k*v(t)
            // dv/dt = -c * velocity(t) + gravity
            // v(0) = v_0
            float k = linearDragCoefficient;
            Vector3 v0 = initialVelocity;

            return v0 * Mathf.Pow(Mathf.Exp(1), -time * k);
        }

        public static Vector3 EvaluateJumpPositionOverTime(Vector3 startPosition, Vector3 initialVelocity, float time, float linearDragCoefficient)
        {
            // F = -k*v(t)
            // dv/dt = -c * velocity(t) + gravity
            // v(0) = v_0
            float k = linearDragCoefficient;
            Vector3 v0 = initialVelocity;
            float t = time;
            Vector3 d = startPosition;

            if (k == 0)
            {
                return d + v0 * t;
            }

            return d + (-1 / k) * (v0 * (Mathf.Pow(Mathf.Exp(1), -t * k) - 1));
        }

        public static bool DoesLineIntersectCollider(BoxCollider boxCollider, Vector3 rayOrigin, Vector3 rayDirection, out float distance)
        {
            Ray ray = new(rayOrigin, rayDirection);
            // if ray matches no collider, then the transition can occur when the collider is not loaded
            if (!boxCollider.Raycast(ray, out RaycastHit raycastHit, 100))
            {
                distance = 0;
                return false;
            }

            distance = raycastHit.distance;
            return true;
        }

        public static Color WithAlpha(this Color startColor, float alpha)
        {
            return new Color(startColor.r, startColor.g, startColor.b, alpha);
        }

        // 1 -> 100%, 0.1 -> 10%, 0.01 -> 1% etc.
        public const float MinDecibels = -60.0f;
        public static float ToDecibels(float amplitudePercent)
        {
            return Mathf.Log10(Mathf.Max(0.0001f, amplitudePercent)) * 20;
        }

        public static float FromDecibels(float amplitudeDecibels)
        {
            return Mathf.Pow(10, amplitudeDecibels / 20);
        }

        public static int GetSeedOffsetFromPosition(Vector3 position)
        {
            int posXHash = Mathf.CeilToInt((position.x * 7 + 3) * 100);
            int posYHash = Mathf.CeilToInt((position.y * 3 + 5) * 100);
            int posZHash = Mathf.CeilToInt((position.z * 5 + 7) * 100);
            return posXHash ^ posYHash ^ posZHash;
        }

        public static string HashWithSHA256(string value)
        {
            var hash = new StringBuilder();
            byte[] bytes = SHA256.HashData(Encoding.UTF8.GetBytes(value));

            foreach (byte singleByte in bytes)
                hash.Append(singleByte.ToString("x2"));

            return hash.ToString();
        }

        // Newer version of Enum.TryParse that allows for checking if the enum is defined as true or false instead of null (not present)
        public static T EnumFromString<T>(string str) where T : System.Enum
        {
            return System.Enum.TryParse(typeof(T), str, true, out object value) ? (T)value : default;
        }

        // Source: https://answers.unity.com/questions/930645/easing-motion-overtime-using-transformpositiontowar.html
        public static IEnumerator EaseIntoPositionCoroutine(this Transform transform, Transform targetPosition, float easeInTime, Ease ease, bool rotate=false)
        {
            if (easeInTime <= 0)
            {
                transform.position = targetPosition.position;
                if (rotate)
                    transform.rotation = targetPosition.rotation;
                yield break;
            }

            float _lerpTimer = 0f;
            Vector3 _startPosition = transform.position;
            Quaternion _startRotation = transform.rotation;

            while (_lerpTimer < easeInTime)
            {
                transform.position = Utils.Ease(_lerpTimer, _startPosition, targetPosition.position, easeInTime, ease);
                if (rotate)
                    transform.rotation = Quaternion.Lerp(_startRotation, targetPosition.rotation, _lerpTimer / easeInTime);
                _lerpTimer += Time.deltaTime;
                yield return null;
            }

            transform.position = targetPosition.position;
            if (rotate)
                transform.rotation = targetPosition.rotation;
        }

        public static void EaseIntoPosition(this Transform transform, Transform targetPosition, float easeInTime, Ease ease)
        {
            transform.GetComponent<MonoBehaviour>().StartCoroutine(transform.EaseIntoPositionCoroutine(targetPosition, easeInTime, ease));
        }

        public static IEnumerator EaseIntoPositionCoroutine(this Transform transform, Transform targetPosition, float easeInTime, AnimationCurve easeCurve, bool rotate=false)
        {
            if (easeInTime <= 0)
            {
                transform.position = targetPosition.position;
                if (rotate)
                    transform.rotation = targetPosition.rotation;
                yield break;
            }

            float _lerpTimer = 0f;
            Vector3 _startPosition = transform.position;
            Quaternion _startRotation = transform.rotation;

            while (_lerpTimer < easeInTime)
            {
                transform.position = Vector3.LerpUnclamped(_startPosition, targetPosition.position, easeCurve.Evaluate(_lerpTimer / easeInTime));
                if (rotate)
                    transform.rotation = Quaternion.Lerp(_startRotation, targetPosition.rotation, (_lerpTimer / easeInTime));
                _lerpTimer += Time.deltaTime;
                yield return null;
            }

            transform.position = targetPosition.position;
            if (rotate)
                transform.rotation = targetPosition.rotation;
        }

        public static IEnumerator EasePlayerIntoPositionCoroutine(Player player, Vector3 targetPosition, Quaternion? targetRotation, float easeInTime, Ease ease)
        {
            if (easeInTime <= 0)
            {
                player.CharacterController.enabled = false;
                player.SetPosition(targetPosition);
                if (targetRotation != null)
                {
                    player.SetRotation(targetRotation.Value);
                }
#if !UNITY_EDITOR
                yield return new WaitForEndOfFrame();
#endif
                player.CharacterController.enabled = true;
                yield break;
            }

            player.CharacterController.enabled = false;
            yield return null;

            float _lerpTimer = 0f;
            Vector3 _startPosition = player.transform.position;
            Quaternion _startRotation = player.transform.rotation;

            while (_lerpTimer < easeInTime)
            {
                Vector3 newPosition = Utils.Ease(_lerpTimer, _startPosition, targetPosition, easeInTime, ease);
                player.SetPosition(newPosition);
                if (targetRotation != null)
                {
                    Quaternion newRotation = Quaternion.Lerp(_startRotation, targetRotation.Value, _lerpTimer / easeInTime);
                    player.SetRotation(newRotation);
                }
                _lerpTimer += Time.deltaTime;
                yield return null;
            }

            player.SetPosition(targetPosition);
            if (targetRotation != null)
            {
                player.SetRotation(targetRotation.Value);
            }
#if !UNITY_EDITOR
            yield return new WaitForEndOfFrame();
#endif
            player.CharacterController.enabled = true;
        }
    }
}
