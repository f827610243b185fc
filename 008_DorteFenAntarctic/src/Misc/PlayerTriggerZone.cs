/*
 * Tracks whether a player is inside this trigger volume: Unity trigger callbacks set an inside
 * flag, store the player's rigidbody and call the overridable entry hook, and FixedUpdate clears
 * the flag once that rigidbody is gone. SetActive stores the active state, then notifies
 * subclasses and the stateChanged event.
 */
using Mirror;
using UnityEngine;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Misc;

public class PlayerTriggerZone : MonoBehaviour
{
    public bool localPlayerOnly;

    public UnityEventBool stateChanged;

    private bool isPlayerInside;

    private Rigidbody m_Rigidbody;

    public bool IsActive { get; protected set; }

    private void OnTriggerEnter(Collider other)
    {
        // Once a player is registered, further entries are ignored until FixedUpdate clears the
        // flag.
        if (isPlayerInside)
            return;
        // Only colliders carrying a Player pass; with localPlayerOnly set, that player must also
        // be the local one.
        if (!other.TryGetComponent(out Player player))
        {
            if (localPlayerOnly || !other.TryGetComponent(out player))
                return;
        }
        else if (!player.isLocalPlayer && localPlayerOnly)
            return;
        isPlayerInside = true;
        m_Rigidbody = other.GetComponent<Rigidbody>();
        OnPlayerEntered(player.PlayerCollider.capsuleCollider);
    }

    private void FixedUpdate()
    {
        // A null rigidbody, including one Unity reports as destroyed, frees the zone for the next
        // entry.
        if (!IsActive || !isPlayerInside || m_Rigidbody != null)
            return;
        isPlayerInside = false;
    }

    private void OnTriggerStay(Collider other)
    {
        // Registers a player still overlapping while the zone is active, but only for trigger
        // colliders and never when localPlayerOnly is set.
        if (!IsActive || isPlayerInside || localPlayerOnly ||
            !other.isTrigger ||
            !other.TryGetComponent(out Player player))
            return;
        isPlayerInside = true;
        m_Rigidbody = other.GetComponent<Rigidbody>();
        OnPlayerEntered(player.PlayerCollider.capsuleCollider);
    }

    protected virtual void OnPlayerEntered(Collider playerCollider)
    {
    }

    private void SetActive(bool active)
    {
        IsActive = active;
        OnActiveStateChanged(active);
        stateChanged.Invoke(active);
    }

    protected virtual void OnActiveStateChanged(bool state)
    {
    }

    public PlayerTriggerZone(System.IntPtr pointer) : base(pointer)
    {
    }
}
