using FMODUnity;
using UnityEngine;

#nullable disable

namespace DorteFen.Antarctic.Inventory;

public partial class ItemCollisionSounds : MonoBehaviour
{
    /// <summary>
    /// The layers it is set to collide on (serialized).
    /// </summary>
    public System.Collections.Generic.List<int> collidingLayers = new();

    private StudioEventEmitter studioEventEmitter;
    private Rigidbody m_Rigidbody;

    public virtual void Awake()
    {
        // GetComponent returns null when the component is absent, leaving the field null.
        this.studioEventEmitter = this.GetComponent<StudioEventEmitter>();
        this.m_Rigidbody = this.GetComponent<Rigidbody>();
    }

    /// <summary>
    /// Every collision enter goes through OnCollision with a fixed 1f factor; other callers may
    /// pass different values.
    /// </summary>
    private void OnCollisionEnter(Collision collision) => OnCollision(collision, 1f);

    /// <summary>
    /// Plays the impact on the surface hit, the hit's speed times forceMultiplier as its force.
    /// </summary>
    protected void OnCollision(Collision collision, float forceMultiplier)
    {
        if (DorteFen.Antarctic.Audio.ItemCollisionSoundsSettings.TryGetInstance(out var settings))
        {
            settings.PlaySound(collision.collider.sharedMaterial, this.studioEventEmitter, collision.relativeVelocity.magnitude * forceMultiplier, DorteFen.Antarctic.Audio.EItemCollisionSoundAction.Collision);
        }
    }
}
