using UnityEngine;

namespace DorteFen.Antarctic.Inventory
{
    public partial class ItemFlaregun
    {
        /// <summary>
        /// The spent gun's shot: its flare leaves the muzzle at projectileLocalVelocity (in the
        /// gun's space), and the gun, used up, leaves its owner's inventory and is gone.
        /// </summary>
        private void UseItemServerMessage()
        {
            FlaregunProjectile flare = Instantiate(projectile, transform.position, transform.rotation);
            flare.GetComponent<Rigidbody>().velocity = transform.TransformDirection(projectileLocalVelocity);
            item.Owner.Inventory.RemoveItem(item);
            Destroy(item.gameObject);
        }
    }
}
