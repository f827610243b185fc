/*
 * Groups the scene references and settings for an objectives panel in a Unity component, with no
 * logic of its own.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Systems.Objectives
{
    public class ObjectiveUIController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The default! initializers only silence nullable warnings; these fields stay null until
        /// assigned.
        /// </summary>
        public UnityEngine.GameObject objectivesItemPrefab = default!;
        public UnityEngine.RectTransform objectivesParent = default!;
        public UnityEngine.CanvasGroup objectiveUpdatedGroup = default!;

        public float objectiveUpdatedDisplayTime;
        public float objectiveUpdatedFadeTime;

        public UnityEngine.AudioSource audioSource = default!;
        /// <summary>
        /// Il2Cpp wrapper types are used for the collections and tween fields.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.AudioClip> audioClips = default!;

        public DG.Tweening.Sequence fadeSequence = default!;

        public Il2CppSystem.Collections.Generic.List<ObjectiveUI> objectiveUIs = default!;
    }
}
