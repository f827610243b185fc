/*
 * Declares the helicopter controller's public delay, duration, speed and animation-name settings,
 * its scene references and its animation state constants, with no logic of its own.
 */
using UnityEngine;
using DorteFen.Core.Players.FX;

namespace DorteFen.Antarctic.Map.Animations;

public partial class IntroHelicopterController : MonoBehaviour
{
    public float screenFadeInDelay = 5;
    public float screenFadeInDuration = 2;
    /// <summary>
    /// The null! initialiser only silences the nullable-reference warning, so the field still holds
    /// null until something assigns it.
    /// </summary>
    public Animation moveAnimation = null!;
    public Transform moveTransform = null!;
    public float moveTransformDamping = 5f;
    public float moveTransformRotationSpeed = 10f;
    public float moveAnimationCrossFadeTime;
    public float deactivationDelay = 1f;
    public string arriveAnimationName = null!;
    public string loopAnimationName = null!;
    public string departureAnimationName = null!;
    public float startJumpingOutDelay = 1.5f;
    public float departureDelay = 1f;
    public Transform animationRappelEndPosition = null!;
    public float startAnimationDuration;
    public float rappelMovementSpeed = 3f;
    public string animationStateParameterName = null!;
    public CameraShakeConfig landingCameraShakeConfig = null!;

    public float playerControlDelay = 0.75f;
    public float delayBetweenPlayers = 0.25f;

    /// <summary>
    /// Holds the start positions as an Il2CppInterop reference array rather than a managed C#
    /// array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JumpStartPosition> playerStartPositions =
        null!;
    
    /// <summary>
    /// These are compile-time constants, so unlike the surrounding fields they are shared by every
    /// instance and cannot be set per object.
    /// </summary>
    public const int ANIM_STATE_DEFAULT = 0;
    public const int ANIM_STATE_START = 2;
    public const int ANIM_STATE_LANDING = 3;

    public GameObject rappelRopeObject = null!;
    public MeshRenderer ropeMeshRenderer = null!;
    public float ropeScaleChangeDuration = 0.5f;
}
