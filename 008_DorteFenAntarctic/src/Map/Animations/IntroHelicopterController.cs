/*
 * Declares a Unity component that holds settings for a helicopter intro sequence: animation state
 * numbers, timings, movement and rappel values, the animation and rope objects, per-player start
 * positions, and FMOD sound emitters, plus two private runtime fields.
 */
using FMODUnity;
using DorteFen.Antarctic.Players;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Players;
using DorteFen.Core.Players.FX;

namespace DorteFen.Antarctic.Map.Animations;


public partial class IntroHelicopterController : MonoBehaviour
{
    /// <summary>
    /// These are compile-time constants shared by all instances, so the Inspector cannot change
    /// them; the values 0, 2 and 3 are not consecutive.
    /// </summary>
    public const int ANIM_STATE_DEFAULT = 0;
    public const int ANIM_STATE_START = 2;
    public const int ANIM_STATE_LANDING = 3;
    /// <summary>
    /// Unity serializes public fields, so these initializers are only defaults; values saved on a
    /// scene or prefab instance replace them.
    /// </summary>
    public float screenFadeInDelay = 5;
    public float screenFadeInDuration = 2;
    public Animation moveAnimation;
    public Transform moveTransform;
    public float moveTransformDamping = 5f;
    public float moveTransformRotationSpeed = 10f;
    public float moveAnimationCrossFadeTime;
    public float deactivationDelay = 1f;
    public string arriveAnimationName;
    public string loopAnimationName;
    public string departureAnimationName;
    public float startJumpingOutDelay = 1.5f;
    public float departureDelay = 1f;
    public Vector3 animationRappelEndPosition;
    public float startAnimationDuration;
    public float rappelMovementSpeed = 3f;
    public string animationStateParameterName;
    public CameraShakeConfig landingCameraShakeConfig;
    public float playerControlDelay = 0.75f;
    public float delayBetweenPlayers = 0.25f;
    public Vector3[] playerStartPositions;
    public GameObject rappelRopeObject;
    public MeshRenderer ropeMeshRenderer;
    public float ropeScaleChangeDuration = 0.5f;
    public Transform rappelRopePoint;
    public float rappelPositionNoiseScale;
    public float rappelPositionNoiseStrength;
    /// <summary>
    /// FMOD Studio event emitters are set in the Inspector, one field per sound cue.
    /// </summary>
    public StudioEventEmitter sfxArrive;
    public StudioEventEmitter sfxLoop;
    public StudioEventEmitter sfxDeparture;
    public StudioEventEmitter sfxPlayerJumpOut;
    public StudioEventEmitter sfxPlayerRappelLoop;
    /// <summary>
    /// Private fields are not serialized by Unity without an attribute, so they never appear in the
    /// Inspector.
    /// </summary>
    private Vector3 rappelRopePointDefaultLocalPosition;
    private float dampingVelocity;
}
