/*
 * Extends the item collision sounds so an item also looks up its own fuel object component when it
 * wakes.
 */
using FMODUnity;
using UnityEngine;
using DorteFen.Core.Inventory;

#nullable disable

namespace DorteFen.Antarctic.Inventory;

public class ItemCollisionSoundsFuelObject : ItemCollisionSounds
{
    private StudioEventEmitter soundWhenNotEmpty;
    private ItemFuelObject fuelObject;

    public override void Awake()
    {
        // Keeps the base setup, which caches the emitter that collision sounds play through.
        base.Awake();
        this.fuelObject = this.GetComponent<ItemFuelObject>();
    }
}
