/*
 * A networked gateway that players and monsters can open and close. Its open state is the toggled
 * state of the base interactable. It plays named clips on one Animation component, looks up
 * per-monster interaction settings by monster type, and reports itself locked only through a lock
 * object that is handed in through SetLockObject. Callbacks added before Start are queued and run
 * once when Start marks the gateway initialized; later callbacks run at once. While a monster
 * interaction cooldown runs, a coroutine can keep navmesh cuts enabled for that length of time.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Events;
using Mirror;
using Pathfinding;
using DorteFen.Core.Players;
using DorteFen.Core.AI;
using DorteFen.Core.Interactions.Monsters;

namespace DorteFen.Core.Interactions.Gateways
{
    public partial class InteractableGateway : InteractableObjectToggle, IMonsterInteractionReceiver, IMonsterInteractionSettingsContainer
    {
        /// <summary>
        /// PlayAnimation, IsAnimationPlaying, the monster in-progress check and
        /// SyncStateWithAnimation all use this component without a null check, so it has to be
        /// assigned.
        /// </summary>
        [Header("[REQUIRED]")]
        [Header("Gateway Model References")]
        [SerializeField] protected Animation m_Animation = default!;

        [Space(5f)]
        [Header("Gateway Animation Settings")]
        [Tooltip("Animation parameter that will be triggered after player opens/closed the gateway.")]
        [SerializeField] protected string playerAnimationTrigger = default!;
        
        [Space(2f)]
        [Tooltip("Animation used to open the gateway when opened by the player.")]
        [SerializeField] protected string playerOpenedAnimation = default!;
        
        [Space(2f)]
        [Tooltip("Animation used to close the gateway when opened by the player.")]
        [SerializeField] protected string playerClosedAnimation = default!;
        
        [Space(2f)]
        [Tooltip("Animation used to open the gateway when the player performed a kick to open it and it was successful. " +
                 "This takes priority over the playerOpenedAnimation.")]
        [SerializeField] protected string playerKickOpenedAnimation = default!;

        /// <summary>
        /// This name must match a state on m_Animation, because PlayAnimation uses the indexer
        /// result directly.
        /// </summary>
        [Space(2f)]
        [Tooltip("Animation used to show that the interaction with this gateway is invalid.")]
        [SerializeField] protected string invalidInteractionAnimation = default!;

        [Space(2f)]
        [Tooltip("A delay between regular interactions with player. Usually equal to animation time.")]
        [SerializeField] protected float regularInteractionDelay = default!;

        [Space(5f)]
        [Header("Gateway Events")]
        [Tooltip("Event invoked after Monster interacted with this InteractableGateway while this gateway was closed.")]
        [HideInInspector]
        public UnityEventInteractionSender interactedInvalid = default!;

        /// <summary>
        /// Besides spacing monster interactions, this is how many seconds
        /// HandleNavMeshObstaclesCoroutine keeps the navmesh cuts enabled.
        /// </summary>
        [Space(5f)]
        [Header("Monster Opening Gateway Settings")]
        [Tooltip("A delay between Monster interactions with this gateway.")]
        [SerializeField] protected float monsterInteractionCooldown = default!;

        [Space(2f)]
        [Tooltip("Gateway NavMeshObstacles to be enabled while gateway is opened.")]
        [SerializeField] protected NavmeshCut[] openedGatewayNavMeshObstacles = default!;

        /// <summary>
        /// The field: target puts the attributes on the auto-property's backing field, so the
        /// inspector can assign it. The private setter leaves the Awake fallback as the only code
        /// that writes it.
        /// </summary>
        [field: Space(5f)]
        [field: Header("[OPTIONAL]")]
        [field: Header("Gateway Direction")]
        [field: Tooltip("Sets the direction from where player can open/close Gateway. Set to destination transform if not set.")]
        [field: SerializeField]
        public Transform GatewayDirectionTransform { get; private set; }

        [Space(5f)]
        [Header("Interactable Gateway Settings")]
        [Tooltip("For additional interaction boxes, set this property to all of the interaction boxes that needs to have this gateway's properties active. " +
                 "The original interaction box is used automatically and can be left empty.")]
        [SerializeField] protected BoxCollider[] interactableColliders = default!;

        [Tooltip("Monsters will have an advantage to open this gateway if interaction set to success. " +
                 "Because every gateway has different monster interaction settings, " +
                 "you can create a unique MonsterInteractionSettings object for each one. " +
                 "For example, this can be a window that is too heavy for a regular Monster and needs a slam to force it open. " +
                 "This can be left unset.")]
        [SerializeField] protected MonsterInteractionSettingsSet monsterInteractionSettings = default!;

        [Tooltip("This setting is useful for locking and unlocking gateways via monsters and remote interactions. " +
                 "For each locked monster interaction set that this gateway will have, this number will increase. " +
                 "After 3 times of monster interacting with locked monster gateway, the next interaction with this gateway will be successful " +
                 "and counter will reset to 0.")]
        [SerializeField] protected MonsterInteractionSettingsSet monsterInteractionSettingsLockedFail = default!;
        [SerializeField] protected MonsterInteractionSettingsSet monsterInteractionSettingsLockedSuccess = default!;

        [Tooltip("Resets the locked monster interactions counter if timer is up. Can be left 0 for no reset.")]
        [SerializeField] protected float resetLockedInteractionsCounterTime = default!;

        [Space(5f)]
        [Header("Kick Open Gateway Settings")]
        [Tooltip("A delay between player kick interactions with this gateway.")]
        [SerializeField] protected float playerKickInteractionCooldown = default!;

        [Tooltip("Played when player interact with the animation and the animation is completed.")]
        [SerializeField] protected string playerKickedDoorAnimation = default!;

        [HideInInspector]
        public UnityEventPlayer kickedByPlayer = default!;

        [Space(5f)]
        [Header("Gateway's Optional Sounds")]
        [SerializeField] protected InteractableGatewaySoundsHandler soundsHandler = default!;

        [Space(5f)]
        [Header("Gateway's Optional Events")]
        [Tooltip("Event invoked after Monster either succeeds or fails interaction with this gateway.")]
        [HideInInspector]
        public UnityEventMonster openedByMonster = default!;

        /// <summary>
        /// A null value means the gateway is never reported locked. Each call to SetLockObject
        /// replaces it, and passing null unlocks it.
        /// </summary>
        protected IGatewayLockObject lockObject;

        /// <summary>
        /// The gateway is open while it is toggled on; every open/closed check here relies on it.
        /// </summary>
        public virtual bool IsOpened => IsToggled;

        /// <summary>
        /// This is true while any clip on the component plays, not only the gateway's own clips.
        /// </summary>
        public bool IsAnimationPlaying => 
            m_Animation.isPlaying;

        protected override void Awake()
        {
            base.Awake();

            // Without an assigned direction transform, the gateway's own transform gives the
            // direction.
            GatewayDirectionTransform ??= transform;
        }

        /// <summary>
        /// This holds the listeners added before Start. Start clears it after reading it, so each
        /// queued listener runs at most once.
        /// </summary>
        private System.Action initialized;

        /// <summary>
        /// The gateway is initialized once it has started, its state as the scene holds it.
        /// </summary>
        public bool IsInitialized { get; private set; }

        /// <summary>
        /// The listener runs when the gateway is initialized, at once if it already is.
        /// </summary>
        public void AddOnInitializeListener(System.Action listener)
        {
            if (IsInitialized)
                listener();
            else
                initialized += listener;
        }

        /// <summary>
        /// IsInitialized is set and the delegate cleared before the invoke. A listener that calls
        /// AddOnInitializeListener during the invoke therefore runs its new listener at once,
        /// instead of adding it to a delegate that no one will read again.
        /// </summary>
        protected virtual void Start()
        {
            IsInitialized = true;
            var listeners = initialized;
            initialized = null;
            listeners?.Invoke();
        }

        /// <summary>
        /// Nothing is written, so no gateway-specific data goes with an interaction over the
        /// network.
        /// </summary>
        public override void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer) { }
        
        public void OnGatewayKickOpenedByPlayer(Player player) 
        {
        }
        
        public void OnPlayerKickAnimationStarted(Player player)
        {
        }

        /// <summary>
        /// An invalid interaction only gives feedback while the gateway is closed. When it is open,
        /// neither the event nor the animation runs.
        /// </summary>
        public override void OnInvalidInteraction(IInteractionSender interactionSender, NetworkReader reader)
        {
            if (IsOpened) return;

            interactedInvalid.Invoke(interactionSender);
            PlayAnimation(invalidInteractionAnimation);
        }

        public virtual void OnMonsterInteractionStarted(Monster monster, MonsterInteractionData data) { }

        public virtual void OnOpenedByMonster(Monster monster, MonsterInteractionData data) { }

        /// <summary>
        /// The lookup is keyed only by the monster's MonsterType, and the result and out value come
        /// straight from the settings set.
        /// </summary>
        public bool TryGetMonsterInteractionSettings(Monster monster, out MonsterInteractionSettings settings)
        {
            return monsterInteractionSettings.TryGetMonsterInteractionSettings(monster.MonsterType, out settings);
        }

        public bool IsLocked()
        {
            // Unlocked when no lock object is set. Otherwise locked while the lock object reports
            // locked.
            return lockObject != null && lockObject.IsLocked();
        }

        /// <summary>
        /// A monster interaction counts as in progress for as long as any animation on m_Animation
        /// is playing, which is the same test as IsAnimationPlaying.
        /// </summary>
        bool IMonsterInteractionReceiver.IsInteractionInProgress() =>
            m_Animation.isPlaying;

        /// <summary>
        /// Speed is reset to 1 and time to 0 so the clip always plays forward from its start, even
        /// if the state was earlier played at another speed or left partway through.
        /// </summary>
        void PlayAnimation(string animationName)
        {
            m_Animation[animationName].speed = 1;
            m_Animation[animationName].time = 0f;
            m_Animation.Play(animationName);
        }

        /// <summary>
        /// This returns the serialized array itself. Subclasses can override it to supply other
        /// colliders.
        /// </summary>
        public virtual BoxCollider[] GetColliders()
        {
            return interactableColliders;
        }

        public void SetLockObject(IGatewayLockObject lockObject)
        {
            this.lockObject = lockObject;
        }
        
        /// <summary>
        /// Every cut is enabled, and any cut with updateGraph off has it switched on. After
        /// monsterInteractionCooldown seconds, every cut is disabled. If at least one cut was
        /// switched on, updateGraph is turned off on every cut that has it on. For example, with
        /// cut A off and cut B on, A gets switched and wasToggled becomes true, so both A and B end
        /// with updateGraph off.
        /// </summary>
        IEnumerator HandleNavMeshObstaclesCoroutine()
        {
            // One flag covers the whole array, not each cut.
            var wasToggled = false;
            if (openedGatewayNavMeshObstacles.Length > 0)
            {
                foreach (var navMeshObstacle in openedGatewayNavMeshObstacles)
                {
                    navMeshObstacle.enabled = true;
                    if (!navMeshObstacle.updateGraph)
                    {
                        navMeshObstacle.updateGraph = true;
                        wasToggled = true;
                    }
                }
            }

            // The cuts stay in the state set above for the whole wait.
            yield return new WaitForSeconds(monsterInteractionCooldown);

            if (openedGatewayNavMeshObstacles.Length > 0)
            {
                foreach (var navMeshObstacle in openedGatewayNavMeshObstacles)
                {
                    navMeshObstacle.enabled = false;
                    if (wasToggled && navMeshObstacle.updateGraph)
                    {
                        navMeshObstacle.updateGraph = false;
                    }
                }
            }
        }

        /// <summary>
        /// The default clip is sampled at one second onto the Animation's GameObject, which poses
        /// it as that clip does at that time. Blend is then called with the clip's name once for
        /// each animation event on the clip, so a clip with no events gets no Blend call.
        /// </summary>
        public void SyncStateWithAnimation()
        {
            // This uses m_Animation.clip, the component's default clip, not any of the named
            // player or monster clips.
            var clip = m_Animation.clip;
            clip.SampleAnimation(m_Animation.gameObject, 1);
            for (var i = 0; i < clip.events.Length; i++)
            {
                m_Animation.Blend(clip.name);
            }
        }
    }
}
