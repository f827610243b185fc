using FMODUnity;
using DorteFen.Antarctic.Players;
using DorteFen.Antarctic.Scriptables;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Map.Animations;


/// <summary>
/// Inspector-configured staging for the intro: helicopter arrival, players roping down one after
/// another, then departure. Only field declarations are shown here.
/// </summary>
public class IntroHelicopterController : MonoBehaviour
{
    private static int ANIM_STATE_DEFAULT;
    private static int ANIM_STATE_START;
    private static int ANIM_STATE_LANDING;
    public float screenFadeInDelay;
    public float screenFadeInDuration;
    public Animation moveAnimation;
    public Transform moveTransform;
    public float moveTransformDamping;
    public float moveTransformRotationSpeed;
    public float moveAnimationCrossFadeTime;
    public float deactivationDelay;
    public string arriveAnimationName;
    public string loopAnimationName;
    public string departureAnimationName;
    public float startJumpingOutDelay;
    public float departureDelay;
    public Vector3 animationRappelEndPosition;
    public float startAnimationDuration;
    public float rappelMovementSpeed;
    public string animationStateParameterName;
    public CameraShakeConfig landingCameraShakeConfig;
    public float playerControlDelay;
    public float delayBetweenPlayers;
    /// <summary>
    /// Players rope down to these positions in turn, spaced by delayBetweenPlayers.
    /// </summary>
    public Vector3[] playerStartPositions;
    public GameObject rappelRopeObject;
    public MeshRenderer ropeMeshRenderer;
    public float ropeScaleChangeDuration;
    public Transform rappelRopePoint;
    /// <summary>
    /// Scale and strength of the noise offset applied to the rope point while players rappel.
    /// </summary>
    public float rappelPositionNoiseScale;
    public float rappelPositionNoiseStrength;
    public StudioEventEmitter sfxArrive;
    public StudioEventEmitter sfxLoop;
    public StudioEventEmitter sfxDeparture;
    public StudioEventEmitter sfxPlayerJumpOut;
    public StudioEventEmitter sfxPlayerRappelLoop;
    /// <summary>
    /// Kept so the rope point can be restored after its noise offset.
    /// </summary>
    private Vector3 rappelRopePointDefaultLocalPosition;
    /// <summary>
    /// Running velocity state for damped movement, carried between frames.
    /// </summary>
    private float dampingVelocity;
}
