/*
 * Makes a scene obstacle that monsters can open: it exposes its box colliders and looks up
 * per-monster-type interaction settings. When a monster opens it, it records the opened state and
 * raises a UnityEvent.
 */
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Core.AI;

namespace DorteFen.Core.Interactions.Monsters;

public class MonsterInteractableObstacle: MonoBehaviour, IMonsterInteractionReceiver, IMonsterInteractionSettingsContainer
{
    [SerializeField]
    private Animation interactableAnimation;

    [SerializeField]
    private BoxCollider[] colliders;

    [SerializeField]
    private MonsterInteractionSettingsSet monsterInteractionSettings;

    [SerializeField]
    private UnityEvent opened;

    public UInt128 InGameID { get; set; }

    public bool IsOpened { get; protected set; }

    public BoxCollider[] GetColliders()
    {
        return colliders;
    }

    protected virtual void Awake()
    {
    }

    public bool IsInteractionInProgress()
    {
        return false;
    }

    public void OnMonsterInteractionStarted(Monster monster, MonsterInteractionData interactionData)
    {
    }

    public void OnOpenedByMonster(Monster monster, MonsterInteractionData interactionData)
    {
        IsOpened = true;
        // IsOpened is set first, so listeners already see the obstacle as opened; the
        // null-conditional call skips invoking when the event field is null.
        opened?.Invoke();
    }

    public bool TryGetMonsterInteractionSettings(Monster monster, out MonsterInteractionSettings settings)
    {
        // Settings are chosen only by the monster's MonsterType; the result and the out value come
        // from the serialized set.
        return monsterInteractionSettings.TryGetMonsterInteractionSettings(monster.MonsterType, out settings);
    }

    private void PlayAnimation(string animationName)
    {
        if (interactableAnimation)
        {
            interactableAnimation.Play(animationName);
        }
    }
}
